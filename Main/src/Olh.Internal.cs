namespace Main
{
    internal class Olh
    {
        /// <summary>
        /// Raw input for Cesp.Ts, which runs it through ObjectExt.Tx once and caches the result.
        /// </summary>
        internal int[] Ra()
        {
            return new int[] { 1947, 2021, 1725, 1836, 1910 };
        }
    }
}
