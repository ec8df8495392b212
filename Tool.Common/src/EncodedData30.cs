using DxUtility;
namespace Tool.Common
{
    internal class EncodedData30
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{752, 728, 644, 680, 752};
    }
}
