using DxUtility;
namespace Tool.Common
{
    internal class EncodedData15
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{5682, 10670, 5768, 9552, 9380, 9380, 9552, 9466, 10670, 7230, 9552, 9552, 9294, 3962, 5768, 9552, 9380, 9380, 9552, 9466, 3962, 6198, 9810, 9896};
    }
}
