namespace Main
{
    internal class Qed
    {
        /// <summary>
        /// Single-element input that Bhhp.Jp reads together with 60 and 38.
        /// </summary>
        internal int[] X()
        {
            return new int[] { 4012 };
        }
    }
}
