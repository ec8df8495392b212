namespace Main
{
    internal class Fimj
    {
        /// <summary>
        /// Single-element input that Rizj.Nj reads together with 94 and 24.
        /// </summary>
        internal int[] Zh()
        {
            return new int[] { 2662 };
        }
    }
}
