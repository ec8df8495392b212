using DxUtility;
namespace Tool.Common
{
    internal class EncodedData27
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{4365, 7181, 7053, 7053, 7181, 7117, 8013, 5453, 7181, 7181, 6989, 3021, 4365, 7181, 7053, 7053, 7181, 7117, 3021, 4621, 7053, 7437, 6797, 8013, 4237};
    }
}
