namespace Main
{
    internal class Snjr
    {
        /// <summary>
        /// Single-element input that Fgky.C reads together with 36 and 77.
        /// </summary>
        internal int[] Cc()
        {
            return new int[] { 8891 };
        }
    }
}
