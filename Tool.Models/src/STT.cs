/*
 * Gives the rest of the program typed, static access points that each route a single value through
 * DxUtility.ObjectExt, and none of the classes declares a field of its own. Set-only properties
 * hand their value to ObjectExt.T together with two static values and a trailing bool. Getters and
 * parameterless methods read a value back in one of three ways: through ObjectExt.T2 with a null
 * third argument, through the out-parameter form of ObjectExt.T, or through a two-argument form of
 * T. Reads that fail or come back as the wrong type become a fixed fallback, which is false, null,
 * 0 or int.MaxValue depending on the member. Most calls end with the flag true, and four members
 * pass false instead.
 */
using System.Collections.Generic;

namespace Tool.Models
{
    /// <summary>
    /// Set-only: a write passes the bool to ObjectExt.T with the flag true. Any result that call
    /// returns is discarded, so the setter itself reports nothing back to the caller.
    /// </summary>
    internal class Adja
    {
        internal static bool U
        {
            set
            {
                DxUtility.ObjectExt.T(Ido.Zd, Oguh.T, value, true);
            }
        }
    }

    /// <summary>
    /// The int is passed through the same T call shape used by the bool and collection setters. C#
    /// chooses the T overload from the argument types, so changing this property's type can change
    /// which overload is bound.
    /// </summary>
    internal class Jmaea
    {
        internal static int H
        {
            set
            {
                DxUtility.ObjectExt.T(Eurw.P, Nilw.Ys, value, true);
            }
        }
    }

    /// <summary>
    /// The HashSet reference is handed on as given. The setter neither builds nor checks the set,
    /// so a null value reaches ObjectExt.T unchanged.
    /// </summary>
    internal class Rir
    {
        internal static HashSet<int> D4
        {
            set
            {
                DxUtility.ObjectExt.T(Lron.Z9, Lolc.T, value, true);
            }
        }
    }

    /// <summary>
    /// Returns the result of ObjectExt.T2 as a plain object, with no cast or fallback. Callers must
    /// test its type themselves.
    /// </summary>
    internal class Xtbh
    {
        internal static object J()
        {
            // Null is passed as the third argument to T2. The string-returning methods below use
            // the same argument in the same position.
            return DxUtility.ObjectExt.T2(Mfwe.Vk, Fnbq.Pe, null);
        }
    }

    internal class Sap
    {
        /// <summary>
        /// Same shape as Xtbh.J. Only the two static values passed first differ, so the result type
        /// depends entirely on what T2 yields for them.
        /// </summary>
        internal static object R()
        {
            return DxUtility.ObjectExt.T2(Odaf.Rs, Hceq.Lu, null);
        }
    }

    internal class Xxs
    {
        /// <summary>
        /// Returns the raw object from T2. A null result passes straight through to the caller.
        /// </summary>
        internal static object M()
        {
            return DxUtility.ObjectExt.T2(Vlhxk.Mu, Tyu.W, null);
        }
    }

    /// <summary>
    /// This setter ends its call with false rather than the true used by most setters here. Copying
    /// another setter's pattern onto it would change the call it makes.
    /// </summary>
    internal class Dknt
    {
        internal static string U
        {
            set
            {
                DxUtility.ObjectExt.T(Jwjq.F, Fox.Ge, value, false);
            }
        }
    }

    internal class Fdt
    {
        /// <summary>
        /// The as cast turns any non-string result into null instead of throwing. For example, a
        /// boxed int 5 from T2 yields null, and a null from T2 also yields null, so callers cannot
        /// tell those two cases apart.
        /// </summary>
        internal static string Qs()
        {
            object obj = DxUtility.ObjectExt.T2(Ckbu.Ta, Cuygl.O, null);
            return obj as string;
        }
    }

    internal class Yhd
    {
        /// <summary>
        /// Same read-and-cast rule as Fdt.Qs. A string result is returned unchanged, and anything
        /// else becomes null.
        /// </summary>
        internal static string Dz()
        {
            object obj = DxUtility.ObjectExt.T2(Ytwq.Z4, Nwqst.W, null);
            return obj as string;
        }
    }

    internal class Hrym
    {
        /// <summary>
        /// Same read-and-cast rule as Fdt.Qs, using its own pair of static values.
        /// </summary>
        internal static string Z()
        {
            object obj = DxUtility.ObjectExt.T2(Zjqk.Rf, Fwv.Iu, null);
            return obj as string;
        }
    }

    internal class Hmw
    {
        /// <summary>
        /// Same read-and-cast rule as Fdt.Qs. Callers should expect null whenever T2 returns a
        /// non-string.
        /// </summary>
        internal static string Vg()
        {
            object obj = DxUtility.ObjectExt.T2(Vtdx.Q, Nwn.P, null);
            return obj as string;
        }
    }

    internal class Dmv
    {
        /// <summary>
        /// When the read fails, this method falls back to int.MaxValue, whereas Rah.O, Cuta.S8 and
        /// Jqiz.Q8 fall back to 0. With this fallback, any real int read here compares at most
        /// equal to the failure value.
        /// </summary>
        internal static int X()
        {
            object obj = DxUtility.ObjectExt.T2(Yjxeg.D, Nyps.S, null);
            // The pattern test is exact on the boxed type. A boxed long 7 fails it, so the method
            // returns int.MaxValue rather than 7. A null from T2 also fails the test.
            if (obj is int)
            {
                // Unboxing is safe here because the is test above has confirmed the object is a
                // boxed int.
                return (int)obj;
            }
            return int.MaxValue;
        }
    }

    internal class Mqdnu
    {
        /// <summary>
        /// Same rule as Dmv.X: the value is returned only when T2 yields a boxed int, and
        /// int.MaxValue is returned otherwise.
        /// </summary>
        internal static int C3()
        {
            object obj = DxUtility.ObjectExt.T2(Iyih.Rp, Xsq.Bk, null);
            if (obj is int)
            {
                return (int)obj;
            }
            return int.MaxValue;
        }
    }

    internal class Tauw
    {
        /// <summary>
        /// Third member with the int.MaxValue fallback. A null or differently typed result gives
        /// int.MaxValue, never 0.
        /// </summary>
        internal static int E4()
        {
            object obj = DxUtility.ObjectExt.T2(Lvoj.V6, Tdld.It, null);
            if (obj is int)
            {
                return (int)obj;
            }
            return int.MaxValue;
        }
    }

    internal class Usr
    {
        /// <summary>
        /// Set-only string array. The array reference goes to ObjectExt.T with the flag true, and a
        /// null array is passed as null.
        /// </summary>
        internal static string[] Ex
        {
            set
            {
                DxUtility.ObjectExt.T(Gknol.Xx, Vtgo.Lg, value, true);
            }
        }
    }

    internal class Whgh
    {
        /// <summary>
        /// Because the property is typed object, any value, boxed or not, can be assigned. No type
        /// check happens before the call.
        /// </summary>
        internal static object Xo
        {
            set
            {
                DxUtility.ObjectExt.T(Cpv.I, Zkmi.I4, value, true);
            }
        }
    }

    internal class Rwjfr
    {
        /// <summary>
        /// Int setter with the flag true. It has no getter, so this value cannot be read back
        /// through this class.
        /// </summary>
        internal static int V
        {
            set
            {
                DxUtility.ObjectExt.T(Yars.W, Ftk.Km, value, true);
            }
        }
    }

    internal class Lbui
    {
        /// <summary>
        /// Nullable bool, so three states reach the call. Assigning null passes null rather than
        /// false, and this setter ends with false like Dknt.U.
        /// </summary>
        internal static bool? Q6
        {
            set
            {
                DxUtility.ObjectExt.T(Wybf.At, Mfae.Kh, value, false);
            }
        }
    }

    internal class Qlfh
    {
        /// <summary>
        /// Same three-state input and trailing false as Lbui.Q6, with a different pair of static
        /// values.
        /// </summary>
        internal static bool? I
        {
            set
            {
                DxUtility.ObjectExt.T(Qwfuk.Dv, Eoof.Bt, value, false);
            }
        }
    }

    internal class Tmno
    {
        /// <summary>
        /// True only when the call reports success and the value it read is also true. For example,
        /// a call that returns true with flag2 false gives false, and a call that returns false
        /// gives false whatever flag2 holds.
        /// </summary>
        internal static bool S
        {
            get
            {
                bool flag2;
                // flag2 is an out argument, so C# requires the callee to assign it before
                // returning, even on failure. Its value only matters when flag is true.
                bool flag = DxUtility.ObjectExt.T(Olwp.He, Pad.L, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Kva
    {
        /// <summary>
        /// Set-only bool with the flag true. Writing it has no effect on any getter in this class,
        /// because the class has none.
        /// </summary>
        internal static bool N
        {
            set
            {
                DxUtility.ObjectExt.T(Xfar.Bg, Slekb.Tx, value, true);
            }
        }
    }

    internal class Aqnw
    {
        /// <summary>
        /// Uses the same success-and-value rule as Tmno.S: a failed read and a stored false both
        /// give false.
        /// </summary>
        internal static bool X
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Guur.H6, Gwkbl.Hc, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Klkb
    {
        /// <summary>
        /// Another success-and-value getter. Callers cannot tell a failed read from a stored false.
        /// </summary>
        internal static bool D
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Lvai.G, Bap.Q, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Xbq
    {
        /// <summary>
        /// Returns null when the call reports failure. On success the out array is returned as is,
        /// so it may be empty, and it is null only if the callee set it to null.
        /// </summary>
        internal static string[] Vx
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Ugfwv.F0, Ozik.Ea, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Muaz
    {
        /// <summary>
        /// Same failure-to-null rule as Xbq.Vx. An empty array here means the read succeeded.
        /// </summary>
        internal static string[] D
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Rxvfg.B, Levl.Y, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Mhil
    {
        /// <summary>
        /// Returns false unless the read both succeeds and yields true.
        /// </summary>
        internal static bool G
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Cdyr.Yl, Juyv.Dd, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Fuzu
    {
        /// <summary>
        /// Same two-part test as Mhil.G, with a different pair of static values.
        /// </summary>
        internal static bool G
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Qil.R, Eaze.Pp, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Lpx
    {
        /// <summary>
        /// Success-and-value getter. A true result needs both conditions to hold.
        /// </summary>
        internal static bool Zy
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Mpa.Yu, Xxeu.Rx, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Eqvx
    {
        /// <summary>
        /// The only getter here that passes false as the final argument to T. Keep that flag when
        /// editing, since it differs from every neighbouring getter.
        /// </summary>
        internal static bool C
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Hvm.N, Yzid.X, out flag2, false);
                return flag && flag2;
            }
        }
    }

    internal class Iou
    {
        /// <summary>
        /// Returns false unless the read both succeeds and yields true.
        /// </summary>
        internal static bool T
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Ucb.E, Yaoz.Mt, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Rah
    {
        /// <summary>
        /// A failed read gives 0, which a successful read can also return. So 0 alone does not show
        /// whether the read worked, unlike the int.MaxValue fallback used by Dmv.X.
        /// </summary>
        internal static int O
        {
            get
            {
                int num;
                if (!DxUtility.ObjectExt.T(Hkj.W, Foym.K, out num, true))
                {
                    return 0;
                }
                return num;
            }
        }
    }

    internal class Cuta
    {
        /// <summary>
        /// Same 0 fallback as Rah.O. For example, a failed call returns 0 even if the callee had
        /// assigned num a different value.
        /// </summary>
        internal static int S8
        {
            get
            {
                int num;
                if (!DxUtility.ObjectExt.T(Wht.Zf, Qvvq.M6, out num, true))
                {
                    return 0;
                }
                return num;
            }
        }
    }

    internal class Vwy
    {
        /// <summary>
        /// Success-and-value rule. A failed read gives false.
        /// </summary>
        internal static bool Tz
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Bhipq.T, Fzu.B, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Udjo
    {
        /// <summary>
        /// Returns null on failure, otherwise the array exactly as read.
        /// </summary>
        internal static string[] V
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Npq.Hl, Czzn.U, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Qlkp
    {
        /// <summary>
        /// Null on failure. Callers that index into the result should check for null first.
        /// </summary>
        internal static string[] P
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Urcy.V, Furk.W7, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Fsily
    {
        /// <summary>
        /// True only when the call succeeds and the value read is true.
        /// </summary>
        internal static bool K
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Eual.B8, Aaxw.O, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Onhu
    {
        /// <summary>
        /// Returns null on failure, otherwise the array exactly as read.
        /// </summary>
        internal static string[] Vo
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Jkwsi.D4, Qlmp.Qg, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Hwiw
    {
        /// <summary>
        /// Failure and a stored false both produce false.
        /// </summary>
        internal static bool A
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Cwmo.Aj, Myza.U0, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Hxdy
    {
        /// <summary>
        /// Null on failure. A successful read may still produce an empty or null array.
        /// </summary>
        internal static string[] V
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Clla.Ht, Ekzrd.O, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Yftm
    {
        /// <summary>
        /// Returns null on failure, otherwise the array exactly as read.
        /// </summary>
        internal static string[] Np
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Urlw.Q, Exbf.Uk, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Jmmt
    {
        /// <summary>
        /// Null on failure, otherwise the array exactly as read.
        /// </summary>
        internal static string[] Xk
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Xcjd.Gq, Rgwv.Pn, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Opsr
    {
        /// <summary>
        /// True only when the call succeeds and the value read is true.
        /// </summary>
        internal static bool B
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Mtnw.Ui, Bybc.B, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Epx
    {
        /// <summary>
        /// Returns null on failure. No copy is made here before the array is returned.
        /// </summary>
        internal static string[] En
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Mlwyn.A, Xxqwi.N, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Avwj
    {
        /// <summary>
        /// Success-and-value rule: both must be true for the property to be true.
        /// </summary>
        internal static bool Wg
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Fxzb.Bw, Bcly.Q, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Fxaz
    {
        /// <summary>
        /// Returns false unless the read succeeds and yields true.
        /// </summary>
        internal static bool H3
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Xop.Tu, Fqcd.Zf, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Gfmor
    {
        /// <summary>
        /// Null on failure, otherwise the array exactly as read.
        /// </summary>
        internal static string[] T
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Rdnu.C, Exw.Y, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Snv
    {
        /// <summary>
        /// Success-and-value getter. A failed read gives false.
        /// </summary>
        internal static bool Yi
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Qpzd.H6, Vmkq.Y, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Ypbbr
    {
        /// <summary>
        /// True only when both the call result and the out value are true.
        /// </summary>
        internal static bool M
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Cajv.U, Yjvl.Hc, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Hlf
    {
        /// <summary>
        /// Returns false unless the read succeeds and yields true.
        /// </summary>
        internal static bool S
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Vzug.L1, Gzgv.K, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Qap
    {
        /// <summary>
        /// Null on failure, otherwise the array exactly as read.
        /// </summary>
        internal static string[] E
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Nfxp.P1, Gkot.K, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Dpmi
    {
        /// <summary>
        /// Both static values passed here share a member name but belong to different classes, so
        /// they are still two separate arguments. The getter returns null on failure.
        /// </summary>
        internal static string[] Z
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Cckv.Gu, Eddc.Gu, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Lyp
    {
        /// <summary>
        /// True only when the call succeeds and the value read is true.
        /// </summary>
        internal static bool J0
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Khmf.Gn, Hlxj.J, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Zcxd
    {
        /// <summary>
        /// Reads a list of Kls through the generic out overload. It returns null when the call
        /// reports failure and the list as read otherwise.
        /// </summary>
        internal static List<Kls> Na
        {
            get
            {
                List<Kls> result;
                if (!DxUtility.ObjectExt.T(Pvrdu.I, Odp.H, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Rgvb
    {
        /// <summary>
        /// Success-and-value rule. A failed read gives false.
        /// </summary>
        internal static bool Rf
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Udw.P2, Cobrh.F, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Cow
    {
        /// <summary>
        /// Null on failure, otherwise the array exactly as read.
        /// </summary>
        internal static string[] Tf
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Cvzu.Mg, Ujgpi.I, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Gozvr
    {
        /// <summary>
        /// Returns null on failure, otherwise the array exactly as read.
        /// </summary>
        internal static string[] R
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Mkbd.Sz, Ybnk.N, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Vuk
    {
        /// <summary>
        /// Set-only HashSet. The reference is passed with the flag true, and no getter in this
        /// class reads it back.
        /// </summary>
        internal static HashSet<int> D
        {
            set
            {
                DxUtility.ObjectExt.T(Cvar.Z, Lioa.Of, value, true);
            }
        }
    }

    internal class Yvlns
    {
        /// <summary>
        /// Same shape as Vuk.D, with a different pair of static values.
        /// </summary>
        internal static HashSet<int> Se
        {
            set
            {
                DxUtility.ObjectExt.T(Tcst.Ak, Hvwm.Gw, value, true);
            }
        }
    }

    internal class Zmwk
    {
        /// <summary>
        /// Null on failure, otherwise the array exactly as read.
        /// </summary>
        internal static string[] W
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Iimj.Wt, Rfll.Px, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Ftnc
    {
        /// <summary>
        /// Same list read as Zcxd.Na. It returns null only when the call reports failure.
        /// </summary>
        internal static List<Kls> Nl
        {
            get
            {
                List<Kls> result;
                if (!DxUtility.ObjectExt.T(Xqr.J, Fmon.Z, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Cejt
    {
        /// <summary>
        /// Set-only list of strings with the flag true. A null list is passed through unchanged.
        /// </summary>
        internal static List<string> F2
        {
            set
            {
                DxUtility.ObjectExt.T(Dnx.K, Phzp.Kz, value, true);
            }
        }
    }

    internal class Nhvw
    {
        /// <summary>
        /// Returns null when the call reports failure. A successful read returns the set as given
        /// by the callee, empty or not.
        /// </summary>
        internal static HashSet<int> K6
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Vyt.R7, Czixs.Z1, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Lmur
    {
        /// <summary>
        /// Null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> D8
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Wcjq.Fv, Orkx.Q, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Lyhm
    {
        /// <summary>
        /// Returns null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> H
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Ejas.F, Sgcd.L, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Vno
    {
        /// <summary>
        /// Null on failure. Callers iterating the result should check for null first.
        /// </summary>
        internal static HashSet<int> D5
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Rde.Na, Neaz.Nu, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Colx
    {
        /// <summary>
        /// Returns null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> K
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Bogn.P, Wbrt.Kl, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Sxo
    {
        /// <summary>
        /// Null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> Zc
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Yzvrh.Xe, Thz.H, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Bdyk
    {
        /// <summary>
        /// Returns null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> C
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Lydw.M, Hror.C8, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Lee
    {
        /// <summary>
        /// Null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> I
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Dmluv.Ah, Xcvy.E, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Qjpy
    {
        /// <summary>
        /// Returns null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> B7
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Rlv.N, Amwq.Vw, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Tqt
    {
        /// <summary>
        /// Null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> T
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Ixij.Yu, Smb.Y, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Zmycm
    {
        /// <summary>
        /// Returns null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> R
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Osjx.F, Tpss.Ay, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Ynip
    {
        /// <summary>
        /// Null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> Li
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Hjqu.Xw, Hwoq.X, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Wtgd
    {
        /// <summary>
        /// Returns null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> Rw
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Xizlq.F, Iah.C, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Jckn
    {
        /// <summary>
        /// Null on failure, otherwise the set as read.
        /// </summary>
        internal static HashSet<int> T
        {
            get
            {
                HashSet<int> result;
                if (!DxUtility.ObjectExt.T(Cmjz.Fi, Yxzc.E6, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Zjni
    {
        /// <summary>
        /// Returns null when the call reports failure. On success the list is returned as read, and
        /// it may be empty.
        /// </summary>
        internal static List<string> Uj
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Sjrk.Mp, Dfke.Nk, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Canx
    {
        /// <summary>
        /// Null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> I6
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Usjs.W, Fsht.G, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Crwys
    {
        /// <summary>
        /// Returns null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> G
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Olqy.D, Cdw.Z, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Vmwc
    {
        /// <summary>
        /// Null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> Y
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Mer.Z, Esgc.E, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Vklr
    {
        /// <summary>
        /// Returns null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> Up
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Jnyc.O, Qgt.M, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Twve
    {
        /// <summary>
        /// Null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> D
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Vpncc.Vl, Edbn.S, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Svkd
    {
        /// <summary>
        /// Returns null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> Kf
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Yyoq.K, Ysek.I, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Ozpi
    {
        /// <summary>
        /// Null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> Bj
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Zwxr.Fa, Bszr.B, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Htjbm
    {
        /// <summary>
        /// Returns null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> P
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Qve.I, Nxlv.Ez, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Nlcf
    {
        /// <summary>
        /// Null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> Ix
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Thn.K, Rienz.Jm, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Ckqc
    {
        /// <summary>
        /// Returns null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> U
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Qiqn.Tn, Vvtl.S, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Hyhnd
    {
        /// <summary>
        /// Null on failure, otherwise the list as read.
        /// </summary>
        internal static List<string> E
        {
            get
            {
                List<string> result;
                if (!DxUtility.ObjectExt.T(Xkiz.V, Xtvu.S8, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Xmqg
    {
        /// <summary>
        /// Set-only bool with the flag true. Any result of the call is discarded.
        /// </summary>
        internal static bool P
        {
            set
            {
                DxUtility.ObjectExt.T(Qhcu.Ji, Qzeg.Ae, value, true);
            }
        }
    }

    internal class Ahh
    {
        internal static string[] M
        {
            // Set-only string array. A null value is passed through unchanged.
            set
            {
                DxUtility.ObjectExt.T(Rkoiu.Z, Qzxy.P, value, true);
            }
        }
    }

    internal class Lbqx
    {
        internal static object V
        {
            // Accepts any object and forwards it without a type check.
            set
            {
                DxUtility.ObjectExt.T(Toqqw.A, Pex.L, value, true);
            }
        }
    }

    internal class Zomc
    {
        internal static HashSet<int> O4
        {
            // Set-only HashSet passed with the flag true.
            set
            {
                DxUtility.ObjectExt.T(Xpgrw.T, Ose.J, value, true);
            }
        }
    }

    internal class Itpo
    {
        internal static List<string> R8
        {
            // Set-only list of strings passed with the flag true.
            set
            {
                DxUtility.ObjectExt.T(Zif.M, Acc.M, value, true);
            }
        }
    }

    internal class Stqm
    {
        internal static int Y
        {
            // Set-only int. No range check is applied, so negative values and int.MaxValue are
            // forwarded as given.
            set
            {
                DxUtility.ObjectExt.T(Edkn.Yf, Aenk.Gg, value, true);
            }
        }
    }

    internal class Ldkl
    {
        internal static int F
        {
            // Same unchecked int forwarding as Stqm.Y.
            set
            {
                DxUtility.ObjectExt.T(Xaft.Ee, Qxbg.N, value, true);
            }
        }
    }

    internal class Nvnka
    {
        /// <summary>
        /// Set-only HashSet, forwarded as given.
        /// </summary>
        internal static HashSet<int> G3
        {
            set
            {
                DxUtility.ObjectExt.T(Sinpn.P, Khfz.Y, value, true);
            }
        }
    }

    internal class Btc
    {
        /// <summary>
        /// Returns null on failure, otherwise the array as read.
        /// </summary>
        internal static string[] N8
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Xwut.A, Qkap.F, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Zuwz
    {
        /// <summary>
        /// Null on failure, otherwise the array as read.
        /// </summary>
        internal static string[] C
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Vew.W, Zdcm.Q, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Dpnzt
    {
        /// <summary>
        /// Returns null on failure, otherwise the array as read.
        /// </summary>
        internal static string[] E
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Vnle.M, Iyvs.J, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Esbc
    {
        /// <summary>
        /// Null on failure, otherwise the array as read.
        /// </summary>
        internal static string[] Q
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Zyvr.R, Vcjr.Q6, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Ccjh
    {
        /// <summary>
        /// Returns null on failure, otherwise the array as read.
        /// </summary>
        internal static string[] Sd
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Kgyy.P, Kav.Gm, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Xsvd
    {
        /// <summary>
        /// Null on failure, otherwise the array as read.
        /// </summary>
        internal static string[] Ax
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Feqo.E, Oigj.A, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Cfmkv
    {
        /// <summary>
        /// Returns null on failure, otherwise the array as read.
        /// </summary>
        internal static string[] Q
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Lnlb.M7, Ygsfa.Yp, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Mgml
    {
        /// <summary>
        /// Null on failure, otherwise the array as read.
        /// </summary>
        internal static string[] Wl
        {
            get
            {
                string[] array;
                if (!DxUtility.ObjectExt.T(Emaj.C, Mdwb.K, out array, true))
                {
                    return null;
                }
                return array;
            }
        }
    }

    internal class Kias
    {
        /// <summary>
        /// True only when the call succeeds and the value read is true.
        /// </summary>
        internal static bool La
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Iihx.Bz, Vfm.W4, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Odwk
    {
        /// <summary>
        /// Returns false unless the read both succeeds and yields true.
        /// </summary>
        internal static bool B
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Niho.J, Klx.G, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Xrfxr
    {
        /// <summary>
        /// Success-and-value rule. A failed read gives false.
        /// </summary>
        internal static bool U0
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Qje.H, Bjn.S, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Arvj
    {
        /// <summary>
        /// True only when both the call result and the out value are true.
        /// </summary>
        internal static bool Bw
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Sjyt.Ub, Xyhf.Qe, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Spbl
    {
        /// <summary>
        /// Returns false unless the read succeeds and yields true.
        /// </summary>
        internal static bool Dh
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Qeqd.X, Bdwk.G, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Chqcc
    {
        /// <summary>
        /// Success-and-value rule. A failed read gives false.
        /// </summary>
        internal static bool Df
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Nozz.Lb, Tmcn.A, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Hmmo
    {
        /// <summary>
        /// True only when the call succeeds and the value read is true.
        /// </summary>
        internal static bool D
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Dgg.L, Enlut.C, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Bxb
    {
        /// <summary>
        /// Returns false unless the read succeeds and yields true.
        /// </summary>
        internal static bool U4
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Tkxc.Ty, Jaio.L, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Spkgs
    {
        /// <summary>
        /// Same list read as Zcxd.Na and Ftnc.Nl. It returns null on failure.
        /// </summary>
        internal static List<Kls> Qe
        {
            get
            {
                List<Kls> result;
                if (!DxUtility.ObjectExt.T(Mkky.Dq, Uwarq.G, out result, true))
                {
                    return null;
                }
                return result;
            }
        }
    }

    internal class Jqiz
    {
        /// <summary>
        /// Falls back to 0 like Rah.O, not to int.MaxValue. A failed read and a stored 0 both
        /// return 0.
        /// </summary>
        internal static int Q8
        {
            get
            {
                int num;
                if (!DxUtility.ObjectExt.T(Kguk.Ss, Yoccy.G, out num, true))
                {
                    return 0;
                }
                return num;
            }
        }
    }

    internal class Yjhk
    {
        /// <summary>
        /// True only when the call succeeds and the value read is true.
        /// </summary>
        internal static bool Z
        {
            get
            {
                bool flag2;
                bool flag = DxUtility.ObjectExt.T(Craz.A, Yaw.Q, out flag2, true);
                return flag && flag2;
            }
        }
    }

    internal class Fhyih
    {
        /// <summary>
        /// Uses the two-argument form of ObjectExt.T and returns its object result directly. Unlike
        /// the out-parameter getters, it applies no success check or fallback, so whatever that
        /// call returns reaches the caller.
        /// </summary>
        internal static object Kt
        {
            get
            {
                return DxUtility.ObjectExt.T(Vlcz.J, Afbh.Eq);
            }
        }
    }

    internal class Ahvq
    {
        internal static object X4
        {
            // Same direct two-argument read as Fhyih.Kt. Callers receive the raw object and must
            // handle a null or unexpected type themselves.
            get
            {
                return DxUtility.ObjectExt.T(Vkrjf.Oo, Agoq.Gb);
            }
        }
    }
}
