/*
 * Supplies the flag, object and Kls list that Vpz, Dyzx and Svi check, returning false or null
 * when a read fails.
 */
using System.Collections.Generic;
using DxUtility;

namespace Tool.Models;

internal class Vcr
{
    internal static bool W => ObjectExt.T<bool>(Hbw.Nw, Itgi.W1, out var result, true) & result;
}

internal class Mcgl
{
    internal static object D3
    {
        get
        {
            return ObjectExt.T<object>(Ragyl.H, Gee.M, out var result, true) ? result : null;
        }
    }
}

internal class Qbcf
{
    internal static List<Kls> J => ObjectExt.T<List<Kls>>(Szx.I, Yga.Q, out var result, true) ? result : null;
}
