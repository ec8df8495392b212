using DxUtility;
namespace Tool.Common
{
    internal class EncodedData17
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{2369, 3909, 3839, 3839, 3909, 3874, 4364, 2964, 3909, 3909, 3804, 1634, 2369, 3909, 3839, 3839, 3909, 3874, 1634, 3104, 3839, 4189, 3734, 4364, 2299};
    }
}
