using DxUtility;
namespace Tool.Common
{
    internal class EncodedData02
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{3461294};
    }
}
