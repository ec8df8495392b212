/*
 * Supplies the one-element integer array that Wjvo.Ts passes to T.
 */
using DxUtility;

namespace Tool.Common
{
    internal class Awph
    {
        internal int[] R()
        {
            return new[] { 1261 };
        }
    }
}
