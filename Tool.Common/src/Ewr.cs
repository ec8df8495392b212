/*
 * Ewr.Gr is derived once from Aooe's table through T and then cached in Hsla.Z.
 */
using DxUtility;

namespace Tool.Common
{
    internal class Hsla
    {
        internal static string Z { get; set; }
    }

    internal class Ewr
    {
        internal static string Gr => Hsla.Z ??= new Aooe().Ji().T(3, 52);
    }
}
