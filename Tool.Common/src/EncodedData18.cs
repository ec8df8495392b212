using DxUtility;
namespace Tool.Common
{
    internal class EncodedData18
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{3248, 3372, 2938, 3186, 3310};
    }
}
