/*
 * Re-exposes nineteen strings from Nz under shorter names and adds no logic of its own. Each
 * property is an expression body, so it reads Nz on every access and returns whatever Nz gives at
 * that moment rather than a stored copy.
 */
namespace Tool.Common
{
    internal class Crx
    {
        internal static string Gr => Nz.Ud;
        internal static string Gc => Nz.Nk;
        internal static string A => Nz.Pd;
        internal static string B => Nz.Tf;
        internal static string C => Nz.Sm;
        internal static string D => Nz.Gw;
        internal static string E => Nz.Vw;
        internal static string F => Nz.Sk;
        internal static string G => Nz.Wf;
        internal static string H => Nz.Oh;
        internal static string I => Nz.Wo;
        internal static string J => Nz.Zb;
        internal static string K => Nz.As;
        internal static string L => Nz.Ph;
        internal static string M => Nz.Ue;
        internal static string N => Nz.Le;
        internal static string O => Nz.Qx;
        internal static string P => Nz.Iw;
        internal static string Q => Nz.Xc;
    }
}
