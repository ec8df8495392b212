/*
 * Returns true only when Konnt.K and the cached Lln.A() value both pass IsWhiteSpace as false and
 * IsEquals judges them equal. Otherwise it returns false.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Pnfp
    {
        internal static bool A()
        {
            var _ = Konnt.K;
            if (_.IsWhiteSpace()) return false;

            var device = Lln.A();

            if (device.IsWhiteSpace())
            {
                return false;
            }

            return _.IsEquals(device);
        }
    }
}
