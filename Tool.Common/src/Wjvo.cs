/*
 * Wjvo.Ts is computed once from Awph's table through T and cached in Suep.Wb.
 */
using DxUtility;

namespace Tool.Common
{
    internal class Suep
    {
        internal static string Wb { get; set; }
    }

    internal class Wjvo
    {
        internal static string Ts => Suep.Wb ??= new Awph().R().T(36, 25);
    }
}
