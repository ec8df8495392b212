/*
 * Combines one-time checks and state resets over values read through ObjectExt.T. Dyzx and Svi
 * each compute a result once and cache it in a nullable field, calling a follow-up method only
 * when that first check fails. Vpz records in M whether its action ran. Qpk clears three static
 * values and returns true.
 */
using System.Collections;
using System.Collections.Generic;
using DxUtility;

namespace Tool.Models;

internal class Vpz
{
    internal static bool C() => M;

    private static bool M { get; set; }

    internal static void A()
    {
        if (Vcr.W)
        {
            Xtbh.J();
            M = true;
        }
    }
}

internal class Qpk
{
    internal static bool A()
    {
        Adja.U = false;

        Jmaea.H = 0;

        Rir.D4 = null;

        return true;
    }
}

internal class Dyzx
{
    private static bool? B { get; set; } = null;

    internal static bool A()
    {
        if (B.HasValue) return B.Value;
        var found = Mcgl.D3 != null;
        B = found;
        if (!found) Sap.R();
        return found;
    }
}

internal class Svi
{
    private static bool? C { get; set; } = null;

    internal static bool A()
    {
        if (C.HasValue) return C.Value;
        List<Kls> list = Qbcf.J;
        // The pattern is true only for a non-null list of 10 or more items; a list of 9 or a null
        // caches false and calls Xxs.M on that first call only.
        C = list is { Count: > 9 };

        if (!C.Value) Xxs.M();
        return C.Value;
    }
}

internal class Lyzy
{
    /// <summary>
    /// The non-short-circuit &amp; yields true only when the call reports success and the returned
    /// value is also true.
    /// </summary>
    internal static bool P6 => ObjectExt.T<bool>(Bgzj.Kl, Xnzv.Ss, out var result, true) & result;
}

internal class Xsd
{
    internal static IEnumerable Nr =>
        ObjectExt.T<IEnumerable>(Qzs.Nc, Xtycs.Z, out var result, true) ? result : null;
}

internal class Eoc
{
    internal static bool L => ObjectExt.T<bool>(Eiex.Wa, Mju.Of, out var result, true) & result;
}

internal class Dudr
{
    internal static IEnumerable U9 =>
        ObjectExt.T<IEnumerable>(Gsem.J, Cehd.Vr, out var result, true) ? result : null;
}
