using DxUtility;
namespace Tool.Common
{
    internal class EncodedData21
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{1549, 2561, 2515, 2515, 2561, 2538, 2860, 1940, 2561, 2561, 2492, 1066, 1549, 2561, 2515, 2515, 2561, 2538, 1066, 1572, 2469, 2676, 2860, 1503};
    }
}
