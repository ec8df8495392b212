namespace Main
{
    internal class Cyyk
    {
        /// <summary>
        /// Iau.Wv caches the first array returned here in Iszet.D.
        /// </summary>
        internal int[] Y()
        {
            return new int[] { 3871, 5581, 3961, 3151, 3781, 5581, 3466, 4366, 4726, 4951, 2071, 3556, 5311, 4411 };
        }
    }
}
