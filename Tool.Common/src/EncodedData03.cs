using DxUtility;
namespace Tool.Common
{
    internal class EncodedData03
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{3340, 5839, 5594, 4516, 4075, 5447, 5006, 5692};
    }
}
