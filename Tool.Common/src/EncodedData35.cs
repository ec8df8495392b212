using DxUtility;
namespace Tool.Common
{
    internal class EncodedData35
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{478, 742, 730, 730, 742, 736, 820, 580, 742, 742, 724, 352, 478, 742, 730, 730, 742, 736, 352, 610, 658, 682, 736, 820, 466};
    }
}
