namespace Main
{
    internal class Vppvr
    {
        /// <summary>
        /// Four-element input that Covr.Wb passes to ObjectExt.T with 45 and 68.
        /// </summary>
        internal int[] Wt()
        {
            return new int[] { 1665637, 2496937, 2624641, 2764721 };
        }
    }
}
