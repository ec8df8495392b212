using DxUtility;
namespace Tool.Common
{
    internal class EncodedData19
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{3641, 5973, 5867, 5867, 5973, 5920, 6662, 4542, 5973, 5973, 5814, 2528, 3641, 5973, 5867, 5867, 5973, 5920, 2528, 4807, 6556, 6185, 6079, 6662, 3535};
    }
}
