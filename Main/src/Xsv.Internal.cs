namespace Main
{
    internal class Xsv
    {
        /// <summary>
        /// Single-element input for Jyo.P, which combines it with 51 and 2.
        /// </summary>
        internal int[] D()
        {
            return new int[] { 263 };
        }
    }
}
