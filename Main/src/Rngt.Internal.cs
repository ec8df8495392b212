namespace Main
{
    internal class Rngt
    {
        /// <summary>
        /// Single-element input that Wia.Aj uses together with the numbers 12 and 72.
        /// </summary>
        internal int[] J()
        {
            return new int[] { 2245404 };
        }
    }
}
