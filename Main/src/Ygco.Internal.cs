namespace Main
{
    internal class Ygco
    {
        /// <summary>
        /// Raw input for Ycm.N, which runs it through ObjectExt.Tx with 62 and 47.
        /// </summary>
        internal int[] X()
        {
            return new int[] { 2506, 2553, 2224, 2365 };
        }
    }
}
