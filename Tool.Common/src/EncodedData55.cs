using DxUtility;
namespace Tool.Common
{
    internal class EncodedData55
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{3902, 7266, 3960, 6512, 6396, 6396, 6512, 6454, 7266, 4946, 6512, 6512, 6338, 2742, 3960, 6512, 6396, 6396, 6512, 6454, 2742, 4308, 6454, 5874};
    }
}
