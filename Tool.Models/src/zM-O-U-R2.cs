/*
 * Supplies the string arrays that Ywll, Mysr and Ehb cache, each yielding null when its read
 * fails.
 */
using DxUtility;

namespace Tool.Models;

internal class Xvmq
{
    internal static string[] D => ObjectExt.T<string[]>(Ahfx.R, Lqv.L9, out var result, true) ? result : null;
}

internal class Lbk
{
    internal static string[] J => ObjectExt.T<string[]>(Kyc.Ca, Wkbd.Ep, out var result, true) ? result : null;
}

internal class Wftro
{
    internal static string[] Cl => ObjectExt.T<string[]>(Netd.D, Evxj.K, out var result, true) ? result : null;

}
