namespace Main
{
    internal class Zfl
    {
        /// <summary>
        /// Kxm.De caches the first array returned here in Rntn.He.
        /// </summary>
        internal int[] R5()
        {
            return new int[] { 5238, 7617, 5421, 4323, 5177, 7617, 4750, 5970, 6458, 6763, 2859, 4933, 5970, 7007, 6153 };
        }
    }
}
