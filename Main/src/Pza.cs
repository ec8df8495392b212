
namespace Main
{
    internal class Pza
    {
        /// <summary>
        /// Six source numbers for Gnah.E8, returned in a new array on each call.
        /// </summary>
        internal int[] Aa()
        {
            return new int[6] { 5852, 9372, 8812, 8732, 2079372, 1617212 };
        }
    }
}
