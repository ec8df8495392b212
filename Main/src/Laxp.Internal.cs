namespace Main
{
    internal class Laxp
    {
        /// <summary>
        /// Xomo.T caches the first array returned here in Wdb.Mo.
        /// </summary>
        internal int[] M0()
        {
            return new int[] { 6525, 10074, 11348, 8072, 6434, 7708, 11348, 7071, 8891, 9619, 10074, 4250, 7162, 9528, 10893, 8982 };
        }
    }
}
