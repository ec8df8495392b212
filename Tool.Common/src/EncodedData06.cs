using DxUtility;
namespace Tool.Common
{
    internal class EncodedData06
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{3944, 3360, 3652, 4163};
    }
}
