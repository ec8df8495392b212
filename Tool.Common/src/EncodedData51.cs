using DxUtility;
namespace Tool.Common
{
    internal class EncodedData51
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{3094, 5074, 4984, 4984, 5074, 5029, 5659, 3859, 5074, 5074, 4939, 2149, 3094, 5074, 4984, 4984, 5074, 5029, 2149, 3544, 4489, 4714, 5659, 3004};
    }
}
