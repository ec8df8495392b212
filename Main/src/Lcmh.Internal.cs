namespace Main
{
    internal class Lcmh
    {
        /// <summary>
        /// Raw input for Wwmz.Vi, which passes it through ObjectExt.Tx with 37 and 41.
        /// </summary>
        internal int[] Px()
        {
            return new int[] { 2046, 2210, 1923, 2292, 2087 };
        }
    }
}
