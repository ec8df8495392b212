using DxUtility;
namespace Tool.Common
{
    internal class EncodedData28
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{4340, 4180, 3700, 4420, 4420};
    }
}
