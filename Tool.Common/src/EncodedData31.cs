using DxUtility;
namespace Tool.Common
{
    internal class EncodedData31
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{3150, 5218, 5124, 5124, 5218, 5171, 5829, 3949, 5218, 5218, 5077, 2163, 3150, 5218, 5124, 5124, 5218, 5171, 2163, 3150, 4748, 5030, 5500, 5829, 3056};
    }
}
