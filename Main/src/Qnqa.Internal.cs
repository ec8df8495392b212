namespace Main
{
    internal class Qnqa
    {
        /// <summary>
        /// Single-element input for Ujcu.J0, which pairs it with 53 and 66.
        /// </summary>
        internal int[] F()
        {
            return new int[] { 7577 };
        }
    }
}
