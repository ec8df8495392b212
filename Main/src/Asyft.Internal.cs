namespace Main
{
    internal class Asyft
    {
        /// <summary>
        /// Four-element input that Aku.G passes to ObjectExt.T with 40 and 39.
        /// </summary>
        internal int[] B3()
        {
            return new int[] { 955306, 1432081, 1505323, 1585663 };
        }
    }
}
