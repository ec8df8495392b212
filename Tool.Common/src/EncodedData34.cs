using DxUtility;
namespace Tool.Common
{
    internal class EncodedData34
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{1402, 1282, 1186, 1354, 1282};
    }
}
