namespace Main
{
    internal class Nqr
    {
        /// <summary>
        /// Single-element input for Gmmh.Tf, which combines it with 82 and 29.
        /// </summary>
        internal int[] U1()
        {
            return new int[] { 3214 };
        }
    }
}
