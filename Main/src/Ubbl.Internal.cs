namespace Main
{
    internal class Ubbl
    {
        /// <summary>
        /// Four-element input that Nhwb.Gn passes to ObjectExt.T with 29 and 89.
        /// </summary>
        internal int[] Fe()
        {
            return new int[] { 1819634, 2081205, 1986509, 1987933 };
        }
    }
}
