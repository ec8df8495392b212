using DxUtility;
namespace Tool.Common
{
    internal class EncodedData25
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{5631, 9283, 9117, 9117, 9283, 9200, 10362, 7042, 9283, 9283, 9034, 3888, 5631, 9283, 9117, 9117, 9283, 9200, 3888, 5631, 9781, 9034, 10362, 5465};
    }
}
