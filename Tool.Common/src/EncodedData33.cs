using DxUtility;
namespace Tool.Common
{
    internal class EncodedData33
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{4876, 8044, 7900, 7900, 8044, 7972, 8980, 6100, 8044, 8044, 7828, 3364, 4876, 8044, 7900, 7900, 8044, 7972, 3364, 5596, 8836, 7972, 7972, 8980, 4732};
    }
}
