namespace Main
{
    internal class Whxy
    {
        /// <summary>
        /// Tefv.F caches the first array returned here in Jpm.Yt and reuses it.
        /// </summary>
        internal int[] K()
        {
            return new int[] { 4551, 7380, 8622, 6138, 4896, 5862, 8622, 5379, 6759, 7311, 7656, 3240, 6069, 7311, 6759 };
        }
    }
}
