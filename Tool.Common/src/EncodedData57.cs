using DxUtility;
namespace Tool.Common
{
    internal class EncodedData57
    {
        /// <summary>
        /// Builds a new array per call, so callers may modify it without side effects.
        /// </summary>
        internal int[] Values() => new int[]{3503, 5747, 5645, 5645, 5747, 5696, 6410, 4370, 5747, 5747, 5594, 2432, 3503, 5747, 5645, 5645, 5747, 5696, 2432, 3452, 6002, 5390, 6053, 6410, 3401};
    }
}
