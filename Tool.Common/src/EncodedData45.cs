using DxUtility;
namespace Tool.Common
{
    internal class EncodedData45
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{6576, 10888, 10692, 10692, 10888, 10790, 12162, 8242, 10888, 10888, 10594, 4518, 6576, 10888, 10692, 10692, 10888, 10790, 4518, 8242, 11868, 10790, 11574, 11672, 12162, 6380};
    }
}
