using DxUtility;
namespace Tool.Common
{
    internal class EncodedData29
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{5042, 8342, 8192, 8192, 8342, 8267, 9317, 6317, 8342, 8342, 8117, 3467, 5042, 8342, 8192, 8192, 8342, 8267, 3467, 6167, 8642, 9017, 8492, 9317, 4892};
    }
}
