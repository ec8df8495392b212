using DxUtility;
namespace Tool.Common
{
    internal class EncodedData13
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{533, 939, 540, 848, 834, 834, 848, 841, 939, 659, 848, 848, 827, 393, 540, 848, 834, 834, 848, 841, 393, 575, 869, 876};
    }
}
