using DxUtility;
namespace Tool.Common
{
    internal class EncodedData07
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{2918, 2038, 2318, 5038, 2758, 4518, 4438, 4438, 4518, 4478, 5038, 3438, 4518, 4518, 4398, 1918, 2758, 4518, 4438, 4438, 4518, 4478, 1918, 2838};
    }
}
