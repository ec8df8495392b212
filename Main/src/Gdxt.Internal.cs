namespace Main
{
    internal class Gdxt
    {
        /// <summary>
        /// Input for Vrevq.D, which passes it to ObjectExt.T with 22 and 19.
        /// </summary>
        internal int[] Bz()
        {
            return new int[] { 619289, 424406, 399307, 663502 };
        }
    }
}
