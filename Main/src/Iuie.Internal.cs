namespace Main
{
    internal class Iuie
    {
        /// <summary>
        /// Single-element input that Ywv.X reads together with 66 and 32.
        /// </summary>
        internal int[] Ys()
        {
            return new int[] { 3202 };
        }
    }
}
