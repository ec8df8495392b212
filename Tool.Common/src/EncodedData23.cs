using DxUtility;
namespace Tool.Common
{
    internal class EncodedData23
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{2637, 4353, 4275, 4275, 4353, 4314, 4860, 3300, 4353, 4353, 4236, 1818, 2637, 4353, 4275, 4275, 4353, 4314, 1818, 3222, 4431, 4353, 4860, 2559};
    }
}
