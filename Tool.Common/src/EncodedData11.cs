using DxUtility;
namespace Tool.Common
{
    internal class EncodedData11
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{1649, 1165, 1319, 2815, 1561, 2529, 2485, 2485, 2529, 2507, 2815, 1935, 2529, 2529, 2463, 1099, 1561, 2529, 2485, 2485, 2529, 2507, 1099, 1605};
    }
}
