using DxUtility;
namespace Tool.Common
{
    internal class EncodedData53
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{4447, 3487, 8031, 4383, 7199, 7071, 7071, 7199, 7135, 8031, 5471, 7199, 7199, 7007, 3039, 4383, 7199, 7071, 7071, 7199, 7135, 3039, 4511};
    }
}
