using DxUtility;
namespace Tool.Common
{
    internal class EncodedData09
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{1839, 1289, 1464, 3164, 1739, 2839, 2789, 2789, 2839, 2814, 3164, 2164, 2839, 2839, 2764, 1214, 1739, 2839, 2789, 2789, 2839, 2814, 1214, 1789};
    }
}
