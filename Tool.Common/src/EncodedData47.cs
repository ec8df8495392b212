using DxUtility;
namespace Tool.Common
{
    internal class EncodedData47
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{6083, 10043, 9863, 9863, 10043, 9953, 11213, 7613, 10043, 10043, 9773, 4193, 6083, 10043, 9863, 9863, 10043, 9953, 4193, 6443, 9413, 9863, 9053, 11213, 5903};
    }
}
