/*
 * Builds strings and integer arrays on demand from literal integer arrays, and caches most of them
 * in static properties. Each cached value uses three small classes: one whose method returns a new
 * literal array, one holding a static auto-property that starts null, and one whose static getter
 * fills that property with ??=, storing the array either as it is or after DxUtility.ObjectExt.T
 * or Tx has been applied to it with two integers. A further kind of getter, such as Nsb.J, stores
 * nothing: it hands two cached arrays to the four-argument ObjectExt.T overload and returns its
 * out string on success or null otherwise. Each getter fills its own dependencies on first read,
 * so callers need no particular order.
 */
using Main;
using Newtonsoft.Json;
using RestSharp;
using DxUtility;

namespace Main
{
    /// <summary>
    /// Storage for Hmvd.C. It stays null until Hmvd.C is first read, and any code in the assembly
    /// may overwrite or clear it, which makes the next read compute the value again.
    /// </summary>
    internal class Twa
    {
        internal static string W { get; set; }
    }
    internal class Hmvd
    {
        internal static string C
        {
            // On the first read Twa.W is null, so Jjij.Ay supplies an array that ObjectExt.T turns
            // into a string using 12 and 69. Later reads return the stored reference; a null
            // result from T leaves the field null, so the call repeats on the next read.
            get {Twa.W ??= DxUtility.ObjectExt.T(new Jjij().Ay(), 12, 69); return Twa.W;
            }
        }
    }
    internal class Lry
    {
        /// <summary>
        /// Holds the array behind Ypb.B6. The getter returns this same instance, so element writes
        /// by any caller are seen by every later reader.
        /// </summary>
        internal static int[] B0 { get; set; }
    }
    internal class Ypb
    {
        internal static int[] B6
        {
            // Stores the array from Zbbh.H without passing it through ObjectExt, so the cached
            // value is exactly what H returned on the first read.
            get {Lry.B0 ??= new Zbbh().H(); return Lry.B0;
            }
        }
    }
    internal class Enh
    {
        /// <summary>
        /// Storage for Ynbg.Xj, filled once with the array produced by ObjectExt.Tx.
        /// </summary>
        internal static int[] N { get; set; }
    }
    internal class Ynbg
    {
        internal static int[] Xj
        {
            // Only the Tx output is kept: Erab.Q builds a fresh array for this call, Tx receives
            // it with 86 and 73, and the input array itself is not stored anywhere.
            get {Enh.N ??= DxUtility.ObjectExt.Tx(new Erab().Q(), 86, 73); return Enh.N;
            }
        }
    }
    internal class Atwk
    {
        /// <summary>
        /// Supplies the single-element input that Qdm.K4 converts. A new array is allocated on
        /// every call, so one caller's changes cannot reach another call's result.
        /// </summary>
        internal int[] E()
        {
            return new int[]
               {
                3770
               };
        }
    }
    internal class Ekrv
    {
        /// <summary>
        /// Storage for Qdm.K4; null means not yet computed.
        /// </summary>
        internal static string X { get; set; }
    }
    internal class Qdm
    {
        internal static string K4
        {
            // Converts the one-element array from Atwk.E with 50 and 31 on first read and returns
            // the same string afterwards.
            get {Ekrv.X ??= DxUtility.ObjectExt.T(new Atwk().E(), 50, 31); return Ekrv.X;
            }
        }
    }
    internal class Rwns
    {
        /// <summary>
        /// Four-element input for Cqmh.W. These values are used only as an argument to ObjectExt.T.
        /// </summary>
        internal int[] I()
        {
            return new int[]
               {
                764718,
                661913,
                1131887,
                753118
               };
        }
    }
    /// <summary>
    /// Nsb has no storage class, unlike the cached pairs, so every read of J repeats the
    /// ObjectExt.T call.
    /// </summary>
    internal class Nsb
    {
        /// <summary>
        /// T receives the cached arrays Bdlk.C and Lxps.K and false as its last argument, and it
        /// reports success through its bool result: on true the out string m is returned, on false
        /// J yields null. First read traced: Bdlk.C stores Rqqo.U's 15 values, Lxps.K stores Tx
        /// applied to Isln.B0's 5 values with 61 and 75, and then T runs. Later reads skip both
        /// array steps.
        /// </summary>
        internal static string J { get=>DxUtility.ObjectExt.T(Bdlk.C, Lxps.K, out string m, false) ? m : null;
        }
    }
    internal class Rqqo
    {
        /// <summary>
        /// Fifteen-element array that becomes Bdlk.C unchanged and is paired with Lxps.K in Nsb.J.
        /// </summary>
        internal int[] U()
        {
            return new int[]
               {
                3974,
                5639,
                4019,
                3209,
                3839,
                5639,
                3524,
                4424,
                4784,
                5009,
                2129,
                3074,
                5144,
                4964,
                4739
               };
        }
    }
    internal class Isln
    {
        /// <summary>
        /// Five-element input that ObjectExt.Tx reshapes into Lxps.K; this raw form is never
        /// cached.
        /// </summary>
        internal int[] B0()
        {
            return new int[]
               {
                3961,
                4036,
                3511,
                4036,
                4336
               };
        }
    }
    /// <summary>
    /// Storage for Cqmh.W.
    /// </summary>
    internal class Cuif
    {
        internal static string Z5 { get; set; }
    }
    internal class Cqmh
    {
        internal static string W
        {
            // First read passes Rwns.I with 46 and 29 to ObjectExt.T. The ??= keeps the result, so
            // the conversion runs only once unless T returned null.
            get {Cuif.Z5 ??= DxUtility.ObjectExt.T(new Rwns().I(), 46, 29); return Cuif.Z5;
            }
        }
    }
    /// <summary>
    /// Holds Bdlk.C's array, which is shared by reference with every caller, including Nsb.J.
    /// </summary>
    internal class Iefl
    {
        internal static int[] A { get; set; }
    }
    internal class Bdlk
    {
        internal static int[] C
        {
            // Makes no copy: the array from Rqqo.U is stored and handed out directly.
            get {Iefl.A ??= new Rqqo().U(); return Iefl.A;
            }
        }
    }
    /// <summary>
    /// Storage for Lxps.K.
    /// </summary>
    internal class Lgbe
    {
        internal static int[] E3 { get; set; }
    }
    internal class Lxps
    {
        internal static int[] K
        {
            // Caches the Tx result for Isln.B0 with 61 and 75 on first read. This array is the
            // second argument that Nsb.J gives to ObjectExt.T.
            get {Lgbe.E3 ??= DxUtility.ObjectExt.Tx(new Isln().B0(), 61, 75); return Lgbe.E3;
            }
        }
    }
    internal class Lexj
    {
        /// <summary>
        /// Single-element input for Ulvv.N.
        /// </summary>
        internal int[] G()
        {
            return new int[]
               {
                2269
               };
        }
    }
    internal class Dxof
    {
        internal static string Z { get; set; }
    }
    internal class Ulvv
    {
        internal static string N
        {
            // Follows the same pattern as Hmvd.C, using Lexj.G and the integers 73 and 18, with
            // the result kept in Dxof.Z.
            get {Dxof.Z ??= DxUtility.ObjectExt.T(new Lexj().G(), 73, 18); return Dxof.Z;
            }
        }
    }
    internal class Mxcz
    {
        /// <summary>
        /// One-element input for Ydovg.Io.
        /// </summary>
        internal int[] N()
        {
            return new int[]
               {
                4256
               };
        }
    }
    internal class Kcki
    {
        /// <summary>
        /// Follows Nsb.J using Gjbms.K and Clbfw.D0: it recomputes on each read and returns null
        /// whenever ObjectExt.T returns false.
        /// </summary>
        internal static string K { get=>DxUtility.ObjectExt.T(Gjbms.K, Clbfw.D0, out string m, false) ? m : null;
        }
    }
    internal class Isj
    {
        /// <summary>
        /// Seventeen values that are stored unchanged as Gjbms.K.
        /// </summary>
        internal int[] Vz()
        {
            return new int[]
               {
                972,
                1428,
                1584,
                1152,
                936,
                1104,
                1584,
                1020,
                1260,
                1356,
                1416,
                648,
                1164,
                1296,
                1428,
                1512,
                1332
               };
        }
    }
    internal class Xbjq
    {
        /// <summary>
        /// Five values that Clbfw.D0 passes through ObjectExt.Tx with 9 and 59.
        /// </summary>
        internal int[] E()
        {
            return new int[]
               {
                2900,
                2959,
                2723,
                3372,
                3195
               };
        }
    }
    internal class Mjvp
    {
        internal static string Q4 { get; set; }
    }
    internal class Ydovg
    {
        internal static string Io
        {
            // Converts Mxcz.N's single value with 74 and 82 on first read and keeps the string in
            // Mjvp.Q4.
            get {Mjvp.Q4 ??= DxUtility.ObjectExt.T(new Mxcz().N(), 74, 82); return Mjvp.Q4;
            }
        }
    }
    internal class Oyh
    {
        internal static int[] E { get; set; }
    }
    internal class Gjbms
    {
        internal static int[] K
        {
            // Keeps the Isj array itself in Oyh.E. A caller's writes to it would change what
            // Kcki.K passes to T on later reads.
            get {Oyh.E ??= new Isj().Vz(); return Oyh.E;
            }
        }
    }
    internal class Jrh
    {
        internal static int[] L7 { get; set; }
    }
    internal class Clbfw
    {
        internal static int[] D0
        {
            // Fills Jrh.L7 once from Tx. If Tx returned null, every read would call it again.
            get {Jrh.L7 ??= DxUtility.ObjectExt.Tx(new Xbjq().E(), 9, 59); return Jrh.L7;
            }
        }
    }
    internal class Eeu
    {
        /// <summary>
        /// Two-element input for Qxho.K2.
        /// </summary>
        internal int[] A()
        {
            return new int[]
               {
                6135,
                3111
               };
        }
    }
    internal class Geo
    {
        internal static string L { get; set; }
    }
    internal class Qxho
    {
        internal static string K2
        {
            // Caches T's string for Eeu.A with 24 and 63 in Geo.L.
            get {Geo.L ??= DxUtility.ObjectExt.T(new Eeu().A(), 24, 63); return Geo.L;
            }
        }
    }
    internal class Sdsx
    {
        /// <summary>
        /// Four-element input for Nue.Ng.
        /// </summary>
        internal int[] X()
        {
            return new int[]
               {
                1555772,
                1346617,
                1660615,
                1429630
               };
        }
    }
    internal class Udyv
    {
        /// <summary>
        /// Pairs Ygcn.Y with Xpq.I. The bool from ObjectExt.T decides between m and null, and
        /// nothing is stored between reads.
        /// </summary>
        internal static string Q { get=>DxUtility.ObjectExt.T(Ygcn.Y, Xpq.I, out string m, false) ? m : null;
        }
    }
    internal class Ujls
    {
        /// <summary>
        /// Fifteen values kept unchanged in Zzbr.V through Ygcn.Y.
        /// </summary>
        internal int[] Av()
        {
            return new int[]
               {
                4049,
                5324,
                6395,
                4559,
                3641,
                4355,
                6395,
                3998,
                5018,
                5426,
                5681,
                2417,
                4049,
                6038,
                5222
               };
        }
    }
    internal class Qyyv
    {
        /// <summary>
        /// Five values for Xpq.I, transformed by Tx with 96 and 44.
        /// </summary>
        internal int[] Ru()
        {
            return new int[]
               {
                2428,
                2252,
                2120,
                2516,
                2252
               };
        }
    }
    internal class Srp
    {
        internal static string G3 { get; set; }
    }
    internal class Nue
    {
        internal static string Ng
        {
            // Converts Sdsx.X with 60 and 59 once and stores the result in Srp.G3.
            get {Srp.G3 ??= DxUtility.ObjectExt.T(new Sdsx().X(), 60, 59); return Srp.G3;
            }
        }
    }
    internal class Zzbr
    {
        internal static int[] V { get; set; }
    }
    internal class Ygcn
    {
        internal static int[] Y
        {
            // Stores the Ujls array raw, so Udyv.Q always receives that same instance.
            get {Zzbr.V ??= new Ujls().Av(); return Zzbr.V;
            }
        }
    }
    internal class Fdl
    {
        internal static int[] Hg { get; set; }
    }
    internal class Xpq
    {
        internal static int[] I
        {
            // Fills Fdl.Hg on first read; the Qyyv array is discarded after Tx returns.
            get {Fdl.Hg ??= DxUtility.ObjectExt.Tx(new Qyyv().Ru(), 96, 44); return Fdl.Hg;
            }
        }
    }
    internal class Ayskj
    {
        /// <summary>
        /// Single-value input for Otrc.P1.
        /// </summary>
        internal int[] N()
        {
            return new int[]
               {
                10551
               };
        }
    }
    internal class Fxn
    {
        internal static string N { get; set; }
    }
    internal class Otrc
    {
        internal static string P1
        {
            // Reads Ayskj.N and converts it with 49 and 89; Fxn.N retains the result.
            get {Fxn.N ??= DxUtility.ObjectExt.T(new Ayskj().N(), 49, 89); return Fxn.N;
            }
        }
    }
    internal class Ipbb
    {
        /// <summary>
        /// Four-element input for Hzbp.Mn.
        /// </summary>
        internal int[] Tu()
        {
            return new int[]
               {
                2993206,
                2826410,
                2384074,
                2309646
               };
        }
    }
    internal class Hsuf
    {
        /// <summary>
        /// Built from Yjuwf.A, which is Sagtr's 16 values stored raw, and Wcy.B, which is Tx
        /// applied to Ndss's 5 values with 37 and 7. Each read repeats only the final T call.
        /// </summary>
        internal static string Hn { get=>DxUtility.ObjectExt.T(Yjuwf.A, Wcy.B, out string m, false) ? m : null;
        }
    }
    internal class Sagtr
    {
        internal int[] Ey()
        {
            return new int[]
               {
                3772,
                5356,
                6028,
                4300,
                3436,
                4108,
                6028,
                3772,
                4732,
                5116,
                5356,
                2284,
                3532,
                5932,
                4780,
                5452
               };
        }
    }
    internal class Ndss
    {
        internal int[] Jg()
        {
            return new int[]
               {
                401,
                429,
                359,
                422,
                415
               };
        }
    }
    internal class Hqbmn
    {
        internal static string S { get; set; }
    }
    internal class Hzbp
    {
        internal static string Mn
        {
            // Converts Ipbb.Tu with 78 and 92 on first read and stores the string in Hqbmn.S.
            get {Hqbmn.S ??= DxUtility.ObjectExt.T(new Ipbb().Tu(), 78, 92); return Hqbmn.S;
            }
        }
    }
    internal class Llmd
    {
        internal static int[] W5 { get; set; }
    }
    internal class Yjuwf
    {
        internal static int[] A
        {
            // Caches Sagtr's array as it is in Llmd.W5.
            get {Llmd.W5 ??= new Sagtr().Ey(); return Llmd.W5;
            }
        }
    }
    internal class Arz
    {
        internal static int[] Q { get; set; }
    }
    internal class Wcy
    {
        internal static int[] B
        {
            // Fills Arz.Q from Tx on first read; later reads return that same array.
            get {Arz.Q ??= DxUtility.ObjectExt.Tx(new Ndss().Jg(), 37, 7); return Arz.Q;
            }
        }
    }
    internal class Ejvu
    {
        internal int[] M()
        {
            return new int[]
               {
                2600
               };
        }
    }
    internal class Jwrj
    {
        internal static string U { get; set; }
    }
    internal class Vztqx
    {
        internal static string Bj
        {
            // Converts Ejvu.M with 70 and 23 and caches the result in Jwrj.U.
            get {Jwrj.U ??= DxUtility.ObjectExt.T(new Ejvu().M(), 70, 23); return Jwrj.U;
            }
        }
    }
    internal class Wbuqe
    {
        internal int[] I()
        {
            return new int[]
               {
                6627
               };
        }
    }
    internal class Tvbk
    {
        internal static string Yb { get; set; }
    }
    internal class Fewm
    {
        internal static string Uc
        {
            // Converts Wbuqe.I with 72 and 57 and caches the result in Tvbk.Yb.
            get {Tvbk.Yb ??= DxUtility.ObjectExt.T(new Wbuqe().I(), 72, 57); return Tvbk.Yb;
            }
        }
    }
    internal class Qyh
    {
        internal int[] Q8()
        {
            return new int[]
               {
                307939,
                187699,
                290779,
                195715
               };
        }
    }
    internal class Cviz
    {
        /// <summary>
        /// Combines Oinv.Rk, which is Bohx's 16 values stored raw, with Tifmv.I2, which is Tx
        /// applied to Imok's 5 values with 1 and 72. The result is recomputed on each read.
        /// </summary>
        internal static string Lm { get=>DxUtility.ObjectExt.T(Oinv.Rk, Tifmv.I2, out string m, false) ? m : null;
        }
    }
    internal class Bohx
    {
        internal int[] R()
        {
            return new int[]
               {
                2994,
                4182,
                2994,
                2400,
                2862,
                4182,
                2631,
                3291,
                3555,
                3720,
                1608,
                2532,
                3786,
                3324,
                3489,
                3720
               };
        }
    }
    internal class Imok
    {
        internal int[] I5()
        {
            return new int[]
               {
                3673,
                3673,
                3313,
                4105,
                3457
               };
        }
    }
    internal class Ilzy
    {
        internal static string Y { get; set; }
    }
    internal class Jpbgn
    {
        internal static string X
        {
            // Converts Qyh.Q8 with 99 and 8 and keeps the result in Ilzy.Y.
            get {Ilzy.Y ??= DxUtility.ObjectExt.T(new Qyh().Q8(), 99, 8); return Ilzy.Y;
            }
        }
    }
    internal class Bwbe
    {
        internal static int[] Oa { get; set; }
    }
    internal class Oinv
    {
        internal static int[] Rk
        {
            get {Bwbe.Oa ??= new Bohx().R(); return Bwbe.Oa;
            }
        }
    }
    internal class Dva
    {
        internal static int[] T { get; set; }
    }
    internal class Tifmv
    {
        internal static int[] I2
        {
            // Fills Dva.T from Tx on first read; the Imok input is not retained.
            get {Dva.T ??= DxUtility.ObjectExt.Tx(new Imok().I5(), 1, 72); return Dva.T;
            }
        }
    }
    internal class Cbzr
    {
        internal int[] N()
        {
            return new int[]
               {
                10991
               };
        }
    }
    internal class Pszs
    {
        internal static string G { get; set; }
    }
    internal class Bjqpj
    {
        internal static string T
        {
            // Converts Cbzr.N with 47 and 96 and keeps the result in Pszs.G.
            get {Pszs.G ??= DxUtility.ObjectExt.T(new Cbzr().N(), 47, 96); return Pszs.G;
            }
        }
    }
    internal class Pqdm
    {
        internal int[] A()
        {
            return new int[]
               {
                5022
               };
        }
    }
    internal class Qcxd
    {
        internal static string U { get; set; }
    }
    internal class Jgcz
    {
        internal static string T
        {
            // Converts Pqdm.A with 94 and 44 and keeps the result in Qcxd.U.
            get {Qcxd.U ??= DxUtility.ObjectExt.T(new Pqdm().A(), 94, 44); return Qcxd.U;
            }
        }
    }
    internal class Sneln
    {
        internal int[] P()
        {
            return new int[]
               {
                1898053,
                3489683,
                3096383,
                2987703
               };
        }
    }
    internal class Cibz
    {
        /// <summary>
        /// Combines Vngu.Qs, which is Yvte's 15 values, with Uvss.Bu, which is Tx applied to Gwly's
        /// 5 values with 81 and 43. It is recomputed per read and returns null when T fails.
        /// </summary>
        internal static string H6 { get=>DxUtility.ObjectExt.T(Vngu.Qs, Uvss.Bu, out string m, false) ? m : null;
        }
    }
    internal class Yvte
    {
        internal int[] J()
        {
            return new int[]
               {
                3064,
                4384,
                5528,
                3944,
                3152,
                3768,
                5528,
                3460,
                4340,
                4692,
                4912,
                2096,
                3548,
                5396,
                5000
               };
        }
    }
    internal class Gwly
    {
        internal int[] Ps()
        {
            return new int[]
               {
                2317,
                2317,
                2059,
                2446,
                2231
               };
        }
    }
    internal class Rlkfj
    {
        internal static string W { get; set; }
    }
    internal class Oyp
    {
        internal static string Db
        {
            // Converts Sneln.P with 48 and 95 into Rlkfj.W.
            get {Rlkfj.W ??= DxUtility.ObjectExt.T(new Sneln().P(), 48, 95); return Rlkfj.W;
            }
        }
    }
    internal class Bfvl
    {
        internal static int[] X { get; set; }
    }
    internal class Vngu
    {
        internal static int[] Qs
        {
            get {Bfvl.X ??= new Yvte().J(); return Bfvl.X;
            }
        }
    }
    internal class Bfnt
    {
        internal static int[] T { get; set; }
    }
    internal class Uvss
    {
        internal static int[] Bu
        {
            // Tx runs on Gwly's array only while Bfnt.T is null.
            get {Bfnt.T ??= DxUtility.ObjectExt.Tx(new Gwly().Ps(), 81, 43); return Bfnt.T;
            }
        }
    }
    internal class Ueaep
    {
        internal int[] Pf()
        {
            return new int[]
               {
                11044
               };
        }
    }
    internal class Auwm
    {
        internal static string E { get; set; }
    }
    internal class Uvfl
    {
        internal static string U
        {
            // Converts Ueaep.Pf with 55 and 99 into Auwm.E.
            get {Auwm.E ??= DxUtility.ObjectExt.T(new Ueaep().Pf(), 55, 99); return Auwm.E;
            }
        }
    }
    internal class Fac
    {
        internal int[] Uq()
        {
            return new int[]
               {
                6301
               };
        }
    }
    internal class Bluqa
    {
        internal static string Hn { get; set; }
    }
    internal class Iggx
    {
        internal static string G7
        {
            // Converts Fac.Uq with 18 and 61 into Bluqa.Hn.
            get {Bluqa.Hn ??= DxUtility.ObjectExt.T(new Fac().Uq(), 18, 61); return Bluqa.Hn;
            }
        }
    }
    internal class Vsvf
    {
        internal int[] D()
        {
            return new int[]
               {
                764720,
                1155020,
                1090070,
                733580
               };
        }
    }
    internal class Rlyt
    {
        /// <summary>
        /// Pairs Jzrr.L, which is Hrug's 14 values, with Kpzm.A, which is Tx applied to Zkuj's 5
        /// values with 74 and 5.
        /// </summary>
        internal static string Mr { get=>DxUtility.ObjectExt.T(Jzrr.L, Kpzm.A, out string m, false) ? m : null;
        }
    }
    internal class Hrug
    {
        internal int[] Mn()
        {
            return new int[]
               {
                3753,
                5307,
                3795,
                3039,
                3627,
                5307,
                3333,
                4173,
                4509,
                4719,
                2031,
                3879,
                4971,
                4383
               };
        }
    }
    internal class Zkuj
    {
        internal int[] Bg()
        {
            return new int[]
               {
                334,
                324,
                304,
                359,
                359
               };
        }
    }
    internal class Mgvr
    {
        internal static string S2 { get; set; }
    }
    internal class Ztf
    {
        internal static string W
        {
            // Converts Vsvf.D with 20 and 30 into Mgvr.S2.
            get {Mgvr.S2 ??= DxUtility.ObjectExt.T(new Vsvf().D(), 20, 30); return Mgvr.S2;
            }
        }
    }
    internal class Kfg
    {
        internal static int[] Gp { get; set; }
    }
    internal class Jzrr
    {
        internal static int[] L
        {
            get {Kfg.Gp ??= new Hrug().Mn(); return Kfg.Gp;
            }
        }
    }
    internal class Imrp
    {
        internal static int[] Ro { get; set; }
    }
    internal class Kpzm
    {
        internal static int[] A
        {
            get {Imrp.Ro ??= DxUtility.ObjectExt.Tx(new Zkuj().Bg(), 74, 5); return Imrp.Ro;
            }
        }
    }
    internal class Gyco
    {
        internal int[] Rl()
        {
            return new int[]
               {
                446
               };
        }
    }
    internal class Fav
    {
        internal static string X { get; set; }
    }
    internal class Heqd
    {
        internal static string S
        {
            // Converts Gyco.Rl with 38 and 4 into Fav.X.
            get {Fav.X ??= DxUtility.ObjectExt.T(new Gyco().Rl(), 38, 4); return Fav.X;
            }
        }
    }
    internal class Bjvt
    {
        internal int[] Uo()
        {
            return new int[]
               {
                293
               };
        }
    }
    internal class Agso
    {
        internal static string Kv { get; set; }
    }
    internal class Oreqy
    {
        internal static string Jw
        {
            // Converts Bjvt.Uo with 93 and 2 into Agso.Kv.
            get {Agso.Kv ??= DxUtility.ObjectExt.T(new Bjvt().Uo(), 93, 2); return Agso.Kv;
            }
        }
    }
    internal class Htfz
    {
        internal int[] H4()
        {
            return new int[]
               {
                2039485,
                1242895,
                1727474,
                1192280
               };
        }
    }
    internal class Wptw
    {
        /// <summary>
        /// Pairs Qak.Tq, which is Lqrq's 16 values, with Dhkn.To, which is Tx applied to Dmomq's 4
        /// values with 46 and 50. Only the final T call runs again on later reads.
        /// </summary>
        internal static string I { get=>DxUtility.ObjectExt.T(Qak.Tq, Dhkn.To, out string m, false) ? m : null;
        }
    }
    internal class Lqrq
    {
        internal int[] M3()
        {
            return new int[]
               {
                7578,
                9231,
                10797,
                7665,
                6099,
                7317,
                10797,
                6708,
                8448,
                9144,
                9579,
                4011,
                7752,
                9144,
                10275,
                9492
               };
        }
    }
    internal class Dmomq
    {
        internal int[] J()
        {
            return new int[]
               {
                2846,
                2796,
                2346,
                2896
               };
        }
    }
    internal class Aqwko
    {
        internal static string Z { get; set; }
    }
    internal class Yivm
    {
        internal static string Wj
        {
            // Converts Htfz.H4 with 45 and 53 into Aqwko.Z.
            get {Aqwko.Z ??= DxUtility.ObjectExt.T(new Htfz().H4(), 45, 53); return Aqwko.Z;
            }
        }
    }
    internal class Vsd
    {
        internal static int[] I { get; set; }
    }
    internal class Qak
    {
        internal static int[] Tq
        {
            get {Vsd.I ??= new Lqrq().M3(); return Vsd.I;
            }
        }
    }
    internal class Csjs
    {
        internal static int[] B { get; set; }
    }
    internal class Dhkn
    {
        internal static int[] To
        {
            get {Csjs.B ??= DxUtility.ObjectExt.Tx(new Dmomq().J(), 46, 50); return Csjs.B;
            }
        }
    }
    internal class Wryz
    {
        internal int[] R()
        {
            return new int[]
               {
                9501
               };
        }
    }
    internal class Umt
    {
        internal static string Aj { get; set; }
    }
    internal class Tasmo
    {
        internal static string I8
        {
            // Converts Wryz.R with 92 and 97 into Umt.Aj.
            get {Umt.Aj ??= DxUtility.ObjectExt.T(new Wryz().R(), 92, 97); return Umt.Aj;
            }
        }
    }
    internal class Misq
    {
        internal int[] R()
        {
            return new int[]
               {
                9182
               };
        }
    }
    internal class Nhoq
    {
        internal static string Y8 { get; set; }
    }
    internal class Idvd
    {
        internal static string Qn
        {
            // Converts Misq.R with 68 and 93 into Nhoq.Y8.
            get {Nhoq.Y8 ??= DxUtility.ObjectExt.T(new Misq().R(), 68, 93); return Nhoq.Y8;
            }
        }
    }
    internal class Pja
    {
        internal int[] Dl()
        {
            return new int[]
               {
                8550
               };
        }
    }
    internal class Nqlg
    {
        internal static string W { get; set; }
    }
    internal class Ihco
    {
        internal static string Y0
        {
            // Converts Pja.Dl with 48 and 78 into Nqlg.W.
            get {Nqlg.W ??= DxUtility.ObjectExt.T(new Pja().Dl(), 48, 78); return Nqlg.W;
            }
        }
    }
    internal class Wxgy
    {
        /// <summary>
        /// Nine values that Uef.On converts.
        /// </summary>
        internal int[] Y()
        {
            return new int[]
               {
                7557,
                10197,
                8965,
                10109,
                5797,
                9141,
                8965,
                9757,
                10285
               };
        }
    }
    internal class Ved
    {
        /// <summary>
        /// Pairs Jsy.T, which is Ttch's 15 values, with Hbkz.Ky, which is Tx applied to Plhx's 5
        /// values with 68 and 22. It yields null whenever T returns false.
        /// </summary>
        internal static string Xj { get=>DxUtility.ObjectExt.T(Jsy.T, Hbkz.Ky, out string m, false) ? m : null;
        }
    }
    internal class Ttch
    {
        internal int[] Lh()
        {
            return new int[]
               {
                1787,
                2469,
                2777,
                1985,
                1589,
                1897,
                2777,
                1743,
                2183,
                2359,
                2469,
                1061,
                1919,
                2271,
                2293
               };
        }
    }
    internal class Plhx
    {
        internal int[] E6()
        {
            return new int[]
               {
                1168,
                1168,
                1080,
                1212,
                1322
               };
        }
    }
    internal class Micy
    {
        internal static string T { get; set; }
    }
    internal class Uef
    {
        internal static string On
        {
            // Converts Wxgy.Y with 77 and 88 into Micy.T.
            get {Micy.T ??= DxUtility.ObjectExt.T(new Wxgy().Y(), 77, 88); return Micy.T;
            }
        }
    }
    internal class Biqu
    {
        internal static int[] B { get; set; }
    }
    internal class Jsy
    {
        internal static int[] T
        {
            get {Biqu.B ??= new Ttch().Lh(); return Biqu.B;
            }
        }
    }
    internal class Ykqp
    {
        internal static int[] T { get; set; }
    }
    internal class Hbkz
    {
        internal static int[] Ky
        {
            get {Ykqp.T ??= DxUtility.ObjectExt.Tx(new Plhx().E6(), 68, 22); return Ykqp.T;
            }
        }
    }
    internal class Oeq
    {
        internal int[] Q()
        {
            return new int[]
               {
                9703
               };
        }
    }
    internal class Fldv
    {
        internal static string B { get; set; }
    }
    internal class Zed
    {
        internal static string M
        {
            // Converts Oeq.Q with 91 and 89 into Fldv.B.
            get {Fldv.B ??= DxUtility.ObjectExt.T(new Oeq().Q(), 91, 89); return Fldv.B;
            }
        }
    }
    internal class Xhvsu
    {
        internal int[] K()
        {
            return new int[]
               {
                5054
               };
        }
    }
    internal class Hitq
    {
        internal static string W8 { get; set; }
    }
    internal class Aoo
    {
        internal static string Pa
        {
            // Converts Xhvsu.K with 62 and 48 into Hitq.W8. Its storage is separate from
            // Vngn.Pa's, although both properties are named Pa.
            get {Hitq.W8 ??= DxUtility.ObjectExt.T(new Xhvsu().K(), 62, 48); return Hitq.W8;
            }
        }
    }
    internal class Dpif
    {
        /// <summary>
        /// Six values that Vngn.Pa converts.
        /// </summary>
        internal int[] Yw()
        {
            return new int[]
               {
                896,
                1424,
                1424,
                1376,
                1352,
                1304
               };
        }
    }
    internal class Johi
    {
        /// <summary>
        /// Pairs Rmai.F, which is Pjk's 16 values, with Upyms.W, which is Tx applied to Obq's 4
        /// values with 86 and 64.
        /// </summary>
        internal static string Hd { get=>DxUtility.ObjectExt.T(Rmai.F, Upyms.W, out string m, false) ? m : null;
        }
    }
    internal class Pjk
    {
        internal int[] T()
        {
            return new int[]
               {
                756,
                909,
                1152,
                828,
                666,
                792,
                1152,
                729,
                909,
                981,
                1026,
                450,
                810,
                1026,
                963,
                1026
               };
        }
    }
    internal class Obq
    {
        internal int[] Wz()
        {
            return new int[]
               {
                3734,
                3030,
                3350,
                3542
               };
        }
    }
    internal class Idj
    {
        internal static string A4 { get; set; }
    }
    internal class Vngn
    {
        internal static string Pa
        {
            // Converts Dpif.Yw with 92 and 12 into Idj.A4.
            get {Idj.A4 ??= DxUtility.ObjectExt.T(new Dpif().Yw(), 92, 12); return Idj.A4;
            }
        }
    }
    internal class Wewf
    {
        internal static int[] Ut { get; set; }
    }
    internal class Rmai
    {
        internal static int[] F
        {
            get {Wewf.Ut ??= new Pjk().T(); return Wewf.Ut;
            }
        }
    }
    internal class Sji
    {
        internal static int[] Lj { get; set; }
    }
    internal class Upyms
    {
        internal static int[] W
        {
            get {Sji.Lj ??= DxUtility.ObjectExt.Tx(new Obq().Wz(), 86, 64); return Sji.Lj;
            }
        }
    }
    internal class Exp
    {
        internal int[] X4()
        {
            return new int[]
               {
                992
               };
        }
    }
    internal class Wsuq
    {
        internal static string C9 { get; set; }
    }
    internal class Uekxn
    {
        internal static string S
        {
            // Converts Exp.X4 with 83 and 9 into Wsuq.C9.
            get {Wsuq.C9 ??= DxUtility.ObjectExt.T(new Exp().X4(), 83, 9); return Wsuq.C9;
            }
        }
    }
    internal class Fspa
    {
        internal int[] D()
        {
            return new int[]
               {
                832804,
                1248454,
                1312306,
                1382346
               };
        }
    }
    internal class Mbopm
    {
        internal static string F9 { get; set; }
    }
    internal class Mobb
    {
        internal static string Z
        {
            // Converts Fspa.D with 8 and 34 into Mbopm.F9.
            get {Mbopm.F9 ??= DxUtility.ObjectExt.T(new Fspa().D(), 8, 34); return Mbopm.F9;
            }
        }
    }
    internal class Nrhal
    {
        /// <summary>
        /// Returns a new single-element array on each call.
        /// </summary>
        internal int[] N()
        {
            return new int[]
               {
                2912
               };
        }
    }
}
