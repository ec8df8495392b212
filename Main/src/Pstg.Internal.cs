namespace Main
{
    internal class Pstg
    {
        /// <summary>
        /// Four-element input that Ovb.V uses together with 75 and 86.
        /// </summary>
        internal int[] F()
        {
            return new int[] { 1845807, 2411515, 1718269, 3159113 };
        }
    }
}
