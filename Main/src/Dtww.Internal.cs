namespace Main
{
    internal class Dtww
    {
        /// <summary>
        /// Nine-element input that Hiei.Nm uses together with 81 and 12.
        /// </summary>
        internal int[] It()
        {
            return new int[] { 1101, 1461, 1293, 1449, 861, 1317, 1293, 1401, 1473 };
        }
    }
}
