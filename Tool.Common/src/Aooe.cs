/*
 * Supplies the fixed six-element integer array that Ewr.Gr passes to T.
 */
using DxUtility;

namespace Tool.Common
{
    internal class Aooe
    {
        internal int[] Ji()
        {
            return new[] { 0, 0, 0, 0, 0, 0 };
        }
    }
}
