namespace Main
{
    internal class Otgr
    {
        /// <summary>
        /// Gjqf.Y caches the first array returned here in Rivc.V.
        /// </summary>
        internal int[] P()
        {
            return new int[] { 1317, 912, 1932, 1392, 1122, 1332, 1932, 1227, 1527, 1647, 1722, 762, 1152, 1782, 1707, 1722 };
        }
    }
}
