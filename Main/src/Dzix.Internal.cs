namespace Main
{
    internal class Dzix
    {
        /// <summary>
        /// Returns a new five-element array on each call, so each caller owns its copy.
        /// </summary>
        internal int[] G()
        {
            return new int[] { 331384, 200146, 179806, 179716, 247441 };
        }
    }
}
