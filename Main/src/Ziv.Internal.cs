namespace Main
{
    internal class Ziv
    {
        /// <summary>
        /// Six-element input that Pard.U passes to ObjectExt.T with 96 and 28.
        /// </summary>
        internal int[] R()
        {
            return new int[] { 1972, 3204, 3204, 3092, 3036, 2924 };
        }
    }
}
