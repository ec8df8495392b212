using DxUtility;
namespace Tool.Common
{
    internal class EncodedData49
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{3963, 6559, 6441, 6441, 6559, 6500, 7326, 4966, 6559, 6559, 6382, 2724, 3963, 6559, 6441, 6441, 6559, 6500, 2724, 4553, 6382, 7090, 6677, 7326, 3845};
    }
}
