using DxUtility;
namespace Tool.Common
{
    internal class EncodedData43
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{5580, 9188, 9024, 9024, 9188, 9106, 10254, 6974, 9188, 9188, 8942, 3858, 5580, 9188, 9024, 9024, 9188, 9106, 3858, 5580, 8204, 10090, 9598, 10254, 5416};
    }
}
