using DxUtility;
namespace Tool.Common
{
    internal class EncodedData32
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{2355, 2490, 2085, 2220};
    }
}
