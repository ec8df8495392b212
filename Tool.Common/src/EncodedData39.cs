using DxUtility;
namespace Tool.Common
{
    internal class EncodedData39
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{5793, 9577, 9405, 9405, 9577, 9491, 10695, 7255, 9577, 9577, 9319, 3987, 5793, 9577, 9405, 9405, 9577, 9491, 3987, 7255, 10093, 9405, 8717, 9233, 10695, 5621};
    }
}
