/*
 * Exposes static accessors that all route through ObjectExt.T, each passing two fixed values and a
 * final bool flag. Write-only properties pass the assigned value in and discard the outcome.
 * Read-only properties use the out overload and fall back when the call reports failure: null for
 * references, 0 for numbers and false for bools. Nothing is cached, so every read or write calls
 * ObjectExt.T again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DxUtility;

namespace Tool.Models;

internal class Diny
{
    internal static string Xj
    {
        // The assigned string is forwarded as is, and no result from the call reaches the caller.
        set => ObjectExt.T(Lebj.G, Cqvhq.K, value, true);
    }
}

internal class Sojc
{
    internal static IEnumerable A1
    {
        set { ObjectExt.T(Kzsj.Il, Ffit.P, value, true); }
    }
}

internal class Qmva
{
    internal static IEnumerable Zs
    {
        set { ObjectExt.T(Wafz.Z, Zfv.Bx, value, true); }
    }
}

internal class Bvbt
{
    /// <summary>
    /// A failed read yields null rather than an empty array, so callers see null for both a missing
    /// value and a failure.
    /// </summary>
    internal static string[] O => ObjectExt.T<string[]>(Ykw.D, Ide.F, out var result, true) ? result : null;
}

internal class Goxqy
{
    /// <summary>
    /// Passes false as the last flag, as Boq, Xhmt and Aqt also do; a failed read returns 0, which
    /// cannot be told apart from a stored 0.
    /// </summary>
    internal static long Zt => ObjectExt.T<long>(Useg.U, Tfp.S, out var result, false) ? result : 0;
}

internal class Boq
{
    internal static long I
    {
        // The setter passes false as the last flag, matching the Goxqy reader.
        set => ObjectExt.T(Jjd.Zr, Ajgf.Ul, value, false);
    }
}

internal class Uze
{
    internal static int Gr
    {
        set { ObjectExt.T(Bvzr.X, Ihf.J, value, true); }
    }
}

internal class Srpg
{
    internal static Func<KeyValue> Cd
    {
        set
        {
            // The delegate is handed over as a value, so this setter does not invoke it.
            ObjectExt.T(Okkm.Pl, Hilg.Su, value, true);
        }
    }
}

internal class Qgn
{
    internal static IEnumerable R
    {
        set { ObjectExt.T(Doy.Tk, Yjm.S, value, true); }
    }
}

internal class Suyb
{
    internal static int Jm
    {
        set { ObjectExt.T(Vzgzb.H, Lku.W, value, true); }
    }
}

internal class Pezbv
{
    internal static IEnumerable T0
    {
        set { ObjectExt.T(Ccyp.Mo, Fzmj.Sn, value, true); }
    }
}

internal class Ynae
{
    internal static IEnumerable Ad
    {
        set { ObjectExt.T(Khjd.Uh, Gkk.H, value, true); }
    }
}

internal class Xwta
{
    internal static int B
    {
        set
        {
            ObjectExt.T(Dbd.J, Hblu.Ss, value, true);
        }
    }
}

internal class Mvqa
{
    internal static bool X
    {
        set
        {
            ObjectExt.T(Exxw.A, Jyk.O, value, true);
        }
    }
}

internal class Ofro
{
    /// <summary>
    /// With &amp;, a failed call gives false even if the out value were true, because both operands
    /// must be true.
    /// </summary>
    internal static bool S => ObjectExt.T<bool>(Ijne.L, Hdv.L, out var result, true) & result;
}

internal class Jhe
{
    internal static bool Hc => ObjectExt.T<bool>(Xfyr.N, Zhryd.N, out var result, true) & result;
}

internal class Yejc
{
    internal static bool Q => ObjectExt.T<bool>(Oehx.He, Eruz.D, out var result, true) & result;
}

internal class Vts
{
    /// <summary>
    /// A failed read returns null, not an empty set, so membership checks need a null test first.
    /// </summary>
    internal static HashSet<int> Y =>
        ObjectExt.T<HashSet<int>>(Cgn.Xa, Raq.W4, out var result, true) ? result : null;
}

internal class Zcds
{
    internal static int Q0 =>
        ObjectExt.T<int>(Yak.X1, Hhl.L, out var result, true) ? result : 0;
}

internal class Tlg
{
    /// <summary>
    /// Returns the list obtained from the call or null, never a new empty list.
    /// </summary>
    internal static List<Kls> Yf => ObjectExt.T<List<Kls>>(Rtm.Y, Tac.Du, out var result, true) ? result : null;
}

internal class Juqs
{
    internal static IEnumerable A => ObjectExt.T<IEnumerable>(Tif.Ex, Poeo.G9, out var result, true) ? result : null;
}

internal class Cvqj
{
    internal static IEnumerable D3 => ObjectExt.T<IEnumerable>(Jorh.Q, Eijq.F, out var result, true) ? result : null;
}

internal class Vzk
{
    internal static string[] H7 => ObjectExt.T<string[]>(Zrto.Bj, Zdk.M, out var result, true) ? result : null;
}

internal class Xhmt
{
    internal static long Js
    {
        set
        {
            // Like the other long setter Boq, this passes false as the final flag.
            ObjectExt.T(Ebwx.C, App.I, value, false);
        }
    }
}

internal class Cjx
{
    internal static string F
    {
        set => ObjectExt.T(Eec.O0, Omr.C, value, true);
    }
}

internal class Sbx
{
    /// <summary>
    /// A failed read and a stored zero both come back as 0.
    /// </summary>
    internal static int W => ObjectExt.T<int>(Bvjh.D, Owp.Sd, out var result, true) ? result : 0;
}

internal class Mvy
{
    internal static List<Kls> Z => ObjectExt.T<List<Kls>>(Ddj.I, Flz.N, out var result, true) ? result : null;
}

internal class Xqgoi
{
    internal static string[] Rz => ObjectExt.T<string[]>(Tehj.Rd, Ayfr.Ol, out var result, true) ? result : null;
    
}

internal class Wtdl
{
    internal static string[] F => ObjectExt.T<string[]>(Lhm.S, Uaah.Pc, out var result, true) ? result : null;
}

internal class Qqiz
{
    internal static int I =>
        ObjectExt.T<int>(Kipd.A, Fvm.J, out var result, true) ? result : 0;
}

internal class Dmcn
{
    internal static IEnumerable O => ObjectExt.T<IEnumerable>(Cgzd.G, Keip.Y3, out var result, true) ? result : null;
}

internal class Osp
{
    internal static IEnumerable K3 => ObjectExt.T<IEnumerable>(Tuu.T9, Xvxv.Pf, out var result, true) ? result : null;
}

internal class Zpjj
{
    internal static long Oj
    {
        set
        {
            // Unlike the other long accessors in this file, this setter passes true as the final
            // flag.
            ObjectExt.T(Dhn.Is, Bisce.L, value, true);
        }
    }
}

internal class Aqt
{
    internal static long Hv => ObjectExt.T<long>(Odogd.Rg, Wgpw.Q, out var result, false) ? result : 0;
}

internal class Btt
{
    /// <summary>
    /// The Task is passed through as a value; the setter neither awaits nor observes it.
    /// </summary>
    internal static System.Threading.Tasks.Task Nl
    {
        set { ObjectExt.T(Zgqz.S, Qxws.A, value, true); }
    }
}

internal class Kylxg
{
    /// <summary>
    /// The same success-and-value rule as S applies: true only when both the call and the out value
    /// are true.
    /// </summary>
    internal static bool W0 => ObjectExt.T<bool>(Ysdt.Zp, Dcwi.Uy, out var result, true) & result;
}

internal class Auc
{
    internal static bool R => ObjectExt.T<bool>(Ctq.Kk, Qpt.L, out var result, true) & result;
}

internal class Tmb
{
    internal static bool Yg => ObjectExt.T<bool>(Bupc.K, Sxds.F3, out var result, true) & result;
}

internal class Vaq
{
    internal static bool O => ObjectExt.T<bool>(Kjii.I2, Fii.Rp, out var result, true) & result;
}

internal class Zkbv
{
    internal static bool R4 => ObjectExt.T<bool>(Entx.N, Ygkbx.Nq, out var result, true) & result;
}

internal class Psh
{
    internal static int U => ObjectExt.T<int>(Cclc.Q, Luo.C2, out var result, true) ? result : 0;
}

internal class Twpoy
{
    /// <summary>
    /// Yields null on failure, as the other string array readers here do.
    /// </summary>
    internal static string[] Kr => ObjectExt.T<string[]>(Mii.I, Guc.O, out var result, true) ? result : null;
}

internal class Kmxq
{
    internal static IEnumerable F8 => ObjectExt.T<IEnumerable>(Ttk.H, Cwdm.E5, out var result, true) ? result : null;
}

internal class Boqo
{
    internal static string Bc
    {
        set { ObjectExt.T(Ilrko.E, Wmmg.P, value, true); }
    }
}

internal class Ecqq
{
    internal static int Yb
    {
        set => ObjectExt.T(Sstsk.D, Qzku.Rv, value, true);
    }
}

internal class Iqw
{
    internal static int T
    {
        set => ObjectExt.T(Htne.M, Zimq.Y, value, true);
    }
}

internal class Lhlz
{
    internal static bool N
    {
        // The bool is forwarded unchanged, and the call's outcome is discarded.
        set => ObjectExt.T(Zmc.Te, Ufvzd.K, value, true);
    }
}

internal class Qpl
{
    internal static System.Threading.Tasks.Task Er
    {
        // As with Btt.Nl, the assigned Task is forwarded without being awaited.
        set { ObjectExt.T(Rweax.Cg, Hoj.Hc, value, true); }
    }
}
