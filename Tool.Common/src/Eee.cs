/*
 * Wraps ObjectExt.T and ObjectExt.T2 behind small typed static members, and each class passes its
 * own fixed pair of static values. Setters hand the value to ObjectExt.T with false as the last
 * argument. Getters take the out value of ObjectExt.T and return null whenever that call returns
 * false. Methods convert the object that T2 returns: pattern matches turn null or any other type
 * into false or 0, as-casts turn them into null, and direct casts throw on a non-null value of the
 * wrong type. Nothing is cached, so every read or call repeats the underlying call.
 */
using DxUtility;
using Tool.Models;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Tool.Common
{
    internal class Dpx
    {
        /// <summary>
        /// Write-only: the value can be set here but not read back through Dpx.
        /// </summary>
        internal static bool Gz
        {
            set
            {
                ObjectExt.T(Duee.J, Swzq.O1, value, false);
            }
        }
    }

    internal class Fzf
    {
        /// <summary>
        /// Returns whatever T2 gives with no conversion, so callers must check the type themselves.
        /// </summary>
        internal static object H2() => ObjectExt.T2(Aqo.G, Hsm.F, null);
    }

    internal class Bbzs
    {
        internal static object F() => ObjectExt.T2(Adcc.H, Lpmx.Kh, null);
    }

    internal class Mswnk
    {
        internal static string Sp
        {
            set
            {
                ObjectExt.T(Sqg.L, Cxsk.Fs, value, false);
            }
        }
    }

    internal class Rbz
    {
        internal static string N0
        {
            set
            {
                ObjectExt.T(Oxq.L5, Hzmn.X, value, false);
            }
        }
    }

    internal class Btbwh
    {
        internal static string Js
        {
            get
            {
                // Ylp.A polls this until it is non-empty, so a null here keeps the wait loop in
                // Yqou.A running.
                return ObjectExt.T<string>(Plmo.Mm, Efbhz.I, out var v, false) ? v : null;
            }
        }
    }

    internal class Nglbe
    {
        internal static int R
        {
            set
            {
                // Iih.A sets this to Ns.I after Yqou.B reports a good reply.
                ObjectExt.T(Pyu.Zu, Qjf.Qr, value, false);
            }
        }
    }

    internal class Ete
    {
        /// <summary>
        /// The T2 result is cast and awaited directly. A value that is not a Task&lt;bool&gt;
        /// throws InvalidCastException, and a null one makes the await throw
        /// NullReferenceException.
        /// </summary>
        internal static async Task<bool> K() => await (Task<bool>)ObjectExt.T2(Nche.O, Vtqz.Ds, null);
    }

    internal class Fvuyc
    {
        internal static bool R3()
        {
            // Null, a non-bool value and false all return false, so a false result cannot tell
            // these cases apart.
            return ObjectExt.T2(Dsxj.Wm, Lpam.G0, null) is bool flag && flag;
        }
    }

    internal class Oyq
    {
        internal static bool H()
        {
            return ObjectExt.T2(Ocg.F6, Koo.M, null) is bool flag && flag;
        }
    }

    internal class Rrv
    {
        internal static bool R()
        {
            return ObjectExt.T2(Vnmvj.It, Fsq.Hf, null) is bool flag && flag;
        }
    }

    internal class Xbbe
    {
        internal static bool T()
        {
            return ObjectExt.T2(Tzix.F, Xhsc.Hx, null) is bool flag && flag;
        }
    }

    internal class Ovnm
    {
        internal static int W()
        {
            // Returns 0 when T2 gives null or a non-int, so 0 is both a fallback and a possible
            // real result.
            return ObjectExt.T2(Ifq.T1, Bnxu.E, null) is int value ? value : 0;
        }
    }

    internal class Fiw
    {
        internal static int B()
        {
            return ObjectExt.T2(Ryde.U, Wasa.Cg, null) is int value ? value : 0;
        }
    }

    internal class Vbvm
    {
        internal static bool I9()
        {
            return ObjectExt.T2(Hsob.W, Woqw.K8, null) is bool flag && flag;
        }
    }

    internal class Fnld
    {
        /// <summary>
        /// The bool argument is boxed into a one-element object array before it is passed.
        /// </summary>
        internal static bool V(bool a)
        {
            return ObjectExt.T2(Nmba.Fi, Dpuk.F0, new object[] { a }) is bool flag && flag;
        }
    }

    internal class Nzee
    {
        internal static string F
        {
            get
            {
                return ObjectExt.T<string>(Trkp.S, Tmpw.J, out var v, true) ? v : null;
            }
        }
    }

    internal class Nbriz
    {
        internal static string D6
        {
            get
            {
                return ObjectExt.T<string>(Whes.O, Rfvp.L, out var v, true) ? v : null;
            }
        }
    }

    internal class Neue
    {
        internal static string Lf
        {
            get
            {
                return ObjectExt.T<string>(Cbag.Q, Fbifi.Yd, out var v, true) ? v : null;
            }
        }
    }

    internal class Nuiy
    {
        internal static bool I(Vpeba a)
        {
            return ObjectExt.T2(Blim.U, Cweuj.Y, new object[] { a }) is bool flag && flag;
        }
    }

    internal class Tfpl
    {
        internal static Ttdw X
        {
            get
            {
                // Returns null whenever ObjectExt.T returns false, whatever it placed in v.
                return ObjectExt.T<Ttdw>(Stia.Y, Wwbd.Pw, out var v, true) ? v : null;
            }
        }
    }

    internal class Qxyt
    {
        internal static bool I1(Ttdw a)
        {
            // Qxyt.I1, Kisl.X and Wuy.B9 share one signature and differ only in the two static
            // values given to T2.
            return ObjectExt.T2(Eyd.Y, Bmx.L, new object[] { a }) is bool flag && flag;
        }
    }

    internal class Kisl
    {
        internal static bool X(Ttdw a)
        {
            return ObjectExt.T2(Lwlpg.C, Lepcg.Ck, new object[] { a }) is bool flag && flag;
        }
    }

    internal class Wuy
    {
        internal static bool B9(Ttdw a)
        {
            return ObjectExt.T2(Eyat.A, Jwhya.Om, new object[] { a }) is bool flag && flag;
        }
    }

    internal class Tulv
    {
        internal static string I
        {
            get
            {
                return ObjectExt.T<string>(Ojkv.S, Dpur.M, out var v, true) ? v : null;
            }
        }
    }

    internal class Hfo
    {
        internal static bool C()
        {
            return ObjectExt.T2(Xgfwg.Y, Hmmll.I, null) is bool flag && flag;
        }
    }

    internal class Yijj
    {
        internal static bool X(long a)
        {
            // The long is boxed, so the receiving side gets an object holding a long, not an int.
            return ObjectExt.T2(Zga.C, Rybnn.Ys, new object[] { a }) is bool flag && flag;
        }
    }

    internal class Hsspf
    {
        internal static bool Z()
        {
            return ObjectExt.T2(Oewm.B, Gbns.F, null) is bool flag && flag;
        }
    }

    internal class Mcjg
    {
        internal static bool G()
        {
            return ObjectExt.T2(Tlzb.G8, Xymlw.L, null) is bool flag && flag;
        }
    }

    internal class Xqis
    {
        internal static bool St()
        {
            return ObjectExt.T2(Bwrm.C7, Hask.Dm, null) is bool flag && flag;
        }
    }

    internal class Ytvy
    {
        internal static bool X()
        {
            return ObjectExt.T2(Onno.Td, Ggzow.D2, null) is bool flag && flag;
        }
    }

    internal class Jpbg
    {
        internal static Func<string, int, string, string> Ol
        {
            set
            {
                ObjectExt.T(Bef.Dc, Dnmn.Iy, value, false);
            }
        }
    }

    internal class Lrsy
    {
        internal static bool N5()
        {
            return ObjectExt.T2(Ogzbb.P, Qyd.J, null) is bool flag && flag;
        }
    }

    internal class Rhpvh
    {
        internal static int[] Qv
        {
            set
            {
                // Rhpvh.Qv and Mnix.D9 only set int arrays, while Suvy.Oj, Krsq.O, Qqkbl.I and
                // Ssj.W3 only read them.
                ObjectExt.T(Vnel.S4, Dnkd.K5, value, false);
            }
        }
    }

    internal class Suvy
    {
        internal static int[] Oj
        {
            get
            {
                return ObjectExt.T<int[]>(Yhdi.X, Ehcl.E, out var v, false) ? v : null;
            }
        }
    }

    internal class Krsq
    {
        internal static int[] O
        {
            get
            {
                return ObjectExt.T<int[]>(Ngs.T6, Dneo.K, out var v, false) ? v : null;
            }
        }
    }

    internal class Mnix
    {
        internal static int[] D9
        {
            set
            {
                ObjectExt.T(Mmkk.V5, Qlfm.Fp, value, false);
            }
        }
    }

    internal class Nmro
    {
        internal static bool U()
        {
            return ObjectExt.T2(Lwmg.Ew, Tepi.B, null) is bool flag && flag;
        }
    }

    internal class Qqkbl
    {
        internal static int[] I
        {
            get
            {
                return ObjectExt.T<int[]>(Ionb.Zf, Vkk.Wc, out var v, false) ? v : null;
            }
        }
    }

    internal class Ssj
    {
        internal static int[] W3
        {
            get
            {
                return ObjectExt.T<int[]>(Tlq.Q, Vlzx.Hd, out var v, false) ? v : null;
            }
        }
    }

    internal class Ujtz
    {
        internal static string J()
        {
            // The as-cast returns null both when T2 returns null and when it returns something
            // other than a string.
            return ObjectExt.T2(Zsas.J, Jdthn.J, null) as string;
        }
    }

    internal class Rxv
    {
        internal static string L()
        {
            return ObjectExt.T2(Eqgn.Qa, Wpm.S, null) as string;
        }
    }

    internal class Fylj
    {
        internal static string Yn
        {
            get
            {
                return ObjectExt.T<string>(Mfol.Q, Ciflb.F0, out var v, true) ? v : null;
            }
        }
    }

    internal class Khari
    {
        internal static Task<bool> R()
        {
            // Unlike Ete.K, this hands the task back unawaited, so the caller decides when to
            // wait; a wrong type throws at the cast here.
            return (Task<bool>)ObjectExt.T2(Zyzd.Yu, Gqi.F, null);
        }
    }

    internal class Inrgv
    {
        internal static bool O(string a, List<KeyValue> c)
        {
            return ObjectExt.T2(Eair.L, Zre.Q, new object[] { a, c }) is bool flag && flag;
        }
    }

    internal class Outs
    {
        internal static bool Vg(string a, string c)
        {
            return ObjectExt.T2(Viuw.N, Bfwf.V, new object[] { a, c }) is bool flag && flag;
        }
    }

    internal class Gfxd
    {
        internal static List<string> P(string p1, string p2)
        {
            // Returns null when T2 gives anything other than a List<string>.
            return ObjectExt.T2(Pine.U, Egtpl.A, new object[] { p1, p2 }) as List<string>;
        }
    }

    internal class Vvyv
    {
        internal static int[] Jp()
        {
            // A direct cast: null passes through as null, while a value of another type throws
            // InvalidCastException.
            return (int[])ObjectExt.T2(Utau.L, Rhni.H, null);
        }
    }

    internal class Iuwr
    {
        internal static bool Bw()
        {
            return ObjectExt.T2(Sos.Mu, Erw.Id, null) is bool flag && flag;
        }
    }

    internal class Aazw
    {
        internal static bool Wj()
        {
            return ObjectExt.T2(Gyee.Mt, Cdhlw.F, null) is bool flag && flag;
        }
    }

    internal class Mdzn
    {
        internal static bool If()
        {
            return ObjectExt.T2(Nfwq.Wa, Cenp.P, null) is bool flag && flag;
        }
    }
}
