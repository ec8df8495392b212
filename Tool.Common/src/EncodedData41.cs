using DxUtility;
namespace Tool.Common
{
    internal class EncodedData41
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{4509, 7457, 7323, 7323, 7457, 7390, 8328, 5648, 7457, 7457, 7256, 3102, 4509, 7457, 7323, 7323, 7457, 7390, 3102, 5112, 7591, 7658, 8328, 4375};
    }
}
