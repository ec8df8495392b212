/*
 * A returns true only when the cached Ddx.F flag is set and the item's FileCustomType is in
 * Dfc.Js.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    internal class Bmibs
    {
        static bool? _v;
        internal static bool A(D11 item)
        {
            // Ddx.F is read on the first call only, and later calls reuse the cached value.
            if (!_v.HasValue) _v = Ddx.F;
            if (!_v.Value) return false;
            if (Dfc.Js.IsContains(item.FileCustomType)) return true;
            return false;
        }

    }
}
