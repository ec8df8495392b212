using DxUtility;
namespace Tool.Common
{
    internal class EncodedData37
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{5379, 8899, 8739, 8739, 8899, 8819, 9939, 6739, 8899, 8899, 8659, 3699, 5379, 8899, 8739, 8739, 8899, 8819, 3699, 5219, 9139, 8899, 9699, 9939, 5219};
    }
}
