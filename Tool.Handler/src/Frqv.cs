using System.Data.SqlClient;
using static DxUtility.ObjectExt;
using DxUtility;
using RestSharp;

namespace Tool.Handler
{
    /// <summary>
    /// Holds the cached result for Jsii.J. The setter is internal, so any code in this assembly can
    /// preset or overwrite it. A value set before the first read of Jsii.J is returned as it is,
    /// and T is never called for it. Setting it back to null makes the next read run T again.
    /// </summary>
    class Cpsb
    {
        /// <summary>
        /// Static, so one value exists per application domain and every caller shares it.
        /// </summary>
        internal static string H { get; set; }
    }
    /// <summary>
    /// Lazy getter over Cpsb.H. Every getter class below follows the same pattern: a holder class,
    /// a class that builds an int array, and a fixed pair of numbers. Each holder is read by one
    /// getter here, so getters never share a cached value.
    /// </summary>
    class Jsii
    {
        internal static string J
        {
            get
            {
                // The assignment inside ?? yields the stored value, so the first read fills the
                // cache and returns it in one step. Only null counts as unset. Any non-null result
                // is kept for later reads. A null result leaves the holder empty, and T runs again
                // on the next read.
                return Cpsb.H ?? (Cpsb.H = T(new Bbvt().E(), 6, 44));
            }
        }
    }
    class Cuadb
    {
        /// <summary>
        /// Builds a new array on every call. Nothing done to one returned array reaches the next,
        /// which matters when a null result makes the getter call T again.
        /// </summary>
        internal int[] I()
        {
            return new int[] { 2700, 3840, 3346, 1864, 3118 };
        }
    }
    /// <summary>
    /// Cache for Byxd.K. Like every holder here, it starts as null, which the getter treats as not
    /// yet computed.
    /// </summary>
    class Hjiz
    {
        internal static string W { get; set; }
    }
    class Byxd
    {
        internal static string K
        {
            get
            {
                // Once Hjiz.W is non-null, K returns it directly and neither Cuadb.I nor T is
                // called again.
                return Hjiz.W ?? (Hjiz.W = T(new Cuadb().I(), 40, 38));
            }
        }
    }
    class Pcsya
    {
        internal int[] Z()
        {
            return new int[] { 1059, 1639, 2419, 2479 };
        }
    }
    class Iath
    {
        internal static string Q { get; set; }
    }
    class Qigc
    {
        internal static string G
        {
            get
            {
                return Iath.Q ?? (Iath.Q = T(new Pcsya().Z(), 79, 20));
            }
        }
    }
    class Uptj
    {
        internal int[] E()
        {
            return new int[] { 2630, 2324, 2256, 3004, 2528, 3514 };
        }
    }
    class Fzxs
    {
        internal static string Pa { get; set; }
    }
    class Mwxsf
    {
        internal static string Q
        {
            get
            {
                return Fzxs.Pa ?? (Fzxs.Pa = T(new Uptj().E(), 46, 34));
            }
        }
    }
    class Imucp
    {
        internal int[] A()
        {
            return new int[] { 3317, 2057, 3233, 1413, 2141, 1609 };
        }
    }
    class Lmjca
    {
        internal static string Z { get; set; }
    }
    class Vir
    {
        internal static string E
        {
            get
            {
                return Lmjca.Z ?? (Lmjca.Z = T(new Imucp().A(), 69, 28));
            }
        }
    }
    class Hbuvr
    {
        internal int[] P()
        {
            return new int[] { 10218, 6569, 8705, 7904 };
        }
    }
    class Zkhh
    {
        internal static string B { get; set; }
    }
    class Gsfd
    {
        internal static string W
        {
            get
            {
                // The array from Hbuvr.P, 72 and 89 are passed to T only on a read that finds
                // Zkhh.B null.
                return Zkhh.B ?? (Zkhh.B = T(new Hbuvr().P(), 72, 89));
            }
        }
    }
    class Fwdw
    {
        internal int[] Aj()
        {
            // A one-element array goes through the same call as the longer ones. Array length
            // plays no part in the caching.
            return new int[] { 1658 };
        }
    }
    class Ylmoj
    {
        internal static string A { get; set; }
    }
    class Vxefv
    {
        internal static string Iw
        {
            get
            {
                // Reads Ylmoj.A first. T runs only while that holder is null.
                return Ylmoj.A ?? (Ylmoj.A = T(new Fwdw().Aj(), 9, 17));
            }
        }
    }
    class Gkri
    {
        internal int[] G()
        {
            return new int[] { 3411 };
        }
    }
    class Jsmx
    {
        internal static string Y8 { get; set; }
    }
    class Duedu
    {
        internal static string Cd
        {
            get
            {
                return Jsmx.Y8 ?? (Jsmx.Y8 = T(new Gkri().G(), 51, 30));
            }
        }
    }
    class Ihue
    {
        internal int[] Db()
        {
            return new int[] { 5210, 2634, 2634, 3324, 3876 };
        }
    }
    class Hfok
    {
        internal static string I { get; set; }
    }
    class Qobw
    {
        internal static string G
        {
            get
            {
                return Hfok.I ?? (Hfok.I = T(new Ihue().Db(), 12, 46));
            }
        }
    }
    class Kslm
    {
        internal int[] A()
        {
            return new int[] { 9814, 7075, 10063, 4336, 8320 };
        }
    }
    class Mzicw
    {
        internal static string U { get; set; }
    }
    class Amyj
    {
        internal static string W
        {
            get
            {
                return Mzicw.U ?? (Mzicw.U = T(new Kslm().A(), 20, 83));
            }
        }
    }
    class Tocu
    {
        internal int[] Y3()
        {
            return new int[] { 677, 485, 503, 743, 509, 731, 689 };
        }
    }
    class Gyll
    {
        internal static string Mr { get; set; }
    }
    class Kvevj
    {
        internal static string L
        {
            get
            {
                // Same pattern: Gyll.Mr caches the result, and the array and the two numbers are
                // used only while it is null.
                return Gyll.Mr ?? (Gyll.Mr = T(new Tocu().Y3(), 23, 6));
            }
        }
    }
    class Qeqh
    {
        internal int[] Oa()
        {
            return new int[] { 10256, 4921, 11905, 5018, 7055 };
        }
    }
    class Rpxs
    {
        internal static string F { get; set; }
    }
    class Chwj
    {
        internal static string V
        {
            get
            {
                return Rpxs.F ?? (Rpxs.F = T(new Qeqh().Oa(), 71, 97));
            }
        }
    }
    class Ieyjg
    {
        internal int[] U()
        {
            return new int[] { 1675, 2078, 2357, 3659, 3566, 3597 };
        }
    }
    class Gyhl
    {
        internal static string Z { get; set; }
    }
    class Aova
    {
        internal static string Vv
        {
            get
            {
                return Gyhl.Z ?? (Gyhl.Z = T(new Ieyjg().U(), 32, 31));
            }
        }
    }
    class Wpme
    {
        internal int[] Z()
        {
            return new int[] { 1262, 1232, 1202, 782, 827, 1187 };
        }
    }
    class Uzlq
    {
        internal static string Ds { get; set; }
    }
    class Npnz
    {
        internal static string N
        {
            get
            {
                return Uzlq.Ds ?? (Uzlq.Ds = T(new Wpme().Z(), 62, 15));
            }
        }
    }
    class Bjma
    {
        internal int[] Y()
        {
            return new int[] { 9525, 9205, 5205, 6085 };
        }
    }
    class Imyl
    {
        internal static string N { get; set; }
    }
    class Xkpdl
    {
        internal static string Bu
        {
            get
            {
                return Imyl.N ?? (Imyl.N = T(new Bjma().Y(), 5, 80));
            }
        }
    }
    class Ikye
    {
        internal int[] H()
        {
            return new int[] { 4853, 5489, 5542, 2786, 4217, 5224 };
        }
    }
    class Incq
    {
        internal static string O { get; set; }
    }
    class Rdbk
    {
        internal static string J
        {
            get
            {
                return Incq.O ?? (Incq.O = T(new Ikye().H(), 83, 53));
            }
        }
    }
    class Sxah
    {
        internal int[] Ba()
        {
            return new int[] { 315, 273, 282, 327, 426, 330, 222 };
        }
    }
    class Dfoi
    {
        internal static string J { get; set; }
    }
    class Yvkhc
    {
        /// <summary>
        /// This property shares its name with the imported T method. That is why the getter below
        /// qualifies the call.
        /// </summary>
        internal static string T
        {
            get
            {
                // Yvkhc has its own property named T, so a bare T( here would find that property
                // before the imported method and would not compile as a method call. The call
                // therefore names DxUtility.ObjectExt.T in full. Keep it that way if this getter
                // is edited or copied.
                return Dfoi.J ?? (Dfoi.J = DxUtility.ObjectExt.T(new Sxah().Ba(), 60, 3));
            }
        }
    }
    class Ckyfh
    {
        internal int[] F()
        {
            return new int[] { 9416, 7976 };
        }
    }
    class Clnk
    {
        internal static string S5 { get; set; }
    }
    class Mxfs
    {
        internal static string Qk
        {
            get
            {
                return Clnk.S5 ?? (Clnk.S5 = T(new Ckyfh().F(), 8, 96));
            }
        }
    }
    class Lzzp
    {
        internal int[] Ad()
        {
            return new int[] { 2619, 1607, 1893 };
        }
    }
    class Pxqk
    {
        internal static string T7 { get; set; }
    }
    class Jamn
    {
        internal static string M5
        {
            get
            {
                return Pxqk.T7 ?? (Pxqk.T7 = T(new Lzzp().Ad(), 89, 22));
            }
        }
    }
    class Xnmws
    {
        internal int[] J()
        {
            return new int[] { 1842, 2042, 1742, 2042, 1562 };
        }
    }
    class Aynlf
    {
        internal static string Cf { get; set; }
    }
    class Xofqq
    {
        internal static string Pp
        {
            get
            {
                return Aynlf.Cf ?? (Aynlf.Cf = T(new Xnmws().J(), 42, 20));
            }
        }
    }
    class Ymiy
    {
        internal int[] X()
        {
            return new int[] { 4782, 2984, 3232, 3542, 7014, 7448 };
        }
    }
    class Gxst
    {
        internal static string J2 { get; set; }
    }
    class Hzyoa
    {
        internal static string R
        {
            get
            {
                return Gxst.J2 ?? (Gxst.J2 = T(new Ymiy().X(), 8, 62));
            }
        }
    }
    class Uxax
    {
        internal int[] Tj()
        {
            return new int[] { 7424, 9115, 10005, 8848 };
        }
    }
    class Xuxn
    {
        internal static string J { get; set; }
    }
    class Fhhj
    {
        internal static string Mq
        {
            get
            {
                return Xuxn.J ?? (Xuxn.J = T(new Uxax().Tj(), 37, 89));
            }
        }
    }
    class Joee
    {
        internal int[] P()
        {
            return new int[] { 3798, 2574, 4104 };
        }
    }
    class Mlrff
    {
        internal static string J1 { get; set; }
    }
    class Pkbt
    {
        internal static string D
        {
            get
            {
                return Mlrff.J1 ?? (Mlrff.J1 = T(new Joee().P(), 58, 34));
            }
        }
    }
    class Cfmc
    {
        internal int[] G()
        {
            return new int[] { 2919, 2415 };
        }
    }
    class Lwtyy
    {
        internal static string Hd { get; set; }
    }
    class Iphc
    {
        internal static string El
        {
            get
            {
                return Lwtyy.Hd ?? (Lwtyy.Hd = T(new Cfmc().G(), 35, 28));
            }
        }
    }
    class Qwikd
    {
        internal int[] Zo()
        {
            return new int[] { 2077, 2869, 2053, 2749, 2053, 1261 };
        }
    }
    class Vaixt
    {
        internal static string Su { get; set; }
    }
    class Dxnbv
    {
        internal static string R
        {
            get
            {
                return Vaixt.Su ?? (Vaixt.Su = T(new Qwikd().Zo(), 61, 24));
            }
        }
    }
    class Jkoz
    {
        internal int[] B()
        {
            return new int[] { 5634 };
        }
    }
    class Zcjj
    {
        /// <summary>
        /// This property can only be reached as Zcjj.T, so it does not clash with the imported T
        /// used unqualified in other classes.
        /// </summary>
        internal static string T { get; set; }
    }
    class Bmqb
    {
        internal static string Mz
        {
            get
            {
                // Zcjj.T is a property reached only through its class name, and Bmqb has no member
                // called T. So the bare T( here still binds to the imported method.
                return Zcjj.T ?? (Zcjj.T = T(new Jkoz().B(), 69, 53));
            }
        }
    }
    class Vpuu
    {
        internal int[] J()
        {
            return new int[] { 2027, 2963 };
        }
    }
    class Wuae
    {
        internal static string H { get; set; }
    }
    class Vjpw
    {
        internal static string R
        {
            get
            {
                return Wuae.H ?? (Wuae.H = T(new Vpuu().J(), 11, 36));
            }
        }
    }
    class Cckvs
    {
        internal int[] K()
        {
            return new int[] { 3025, 2233, 3289, 2959, 2827, 2596, 2794 };
        }
    }
    class Jpeu
    {
        internal static string S0 { get; set; }
    }
    class Qddpl
    {
        internal static string R
        {
            get
            {
                return Jpeu.S0 ?? (Jpeu.S0 = T(new Cckvs().K(), 55, 33));
            }
        }
    }
    class Cvnd
    {
        internal int[] G()
        {
            return new int[] { 6417, 10141, 7299, 7691, 8671 };
        }
    }
    class Firi
    {
        internal static string Va { get; set; }
    }
    class Dpqx
    {
        internal static string R
        {
            get
            {
                return Firi.Va ?? (Firi.Va = T(new Cvnd().G(), 47, 98));
            }
        }
    }
    class Qohn
    {
        internal int[] Op()
        {
            return new int[] { 443, 407 };
        }
    }
    class Jpfz
    {
        internal static string Vf { get; set; }
    }
    class Aomx
    {
        internal static string U
        {
            get
            {
                return Jpfz.Vf ?? (Jpfz.Vf = T(new Qohn().Op(), 86, 3));
            }
        }
    }
    class Urxe
    {
        internal int[] W0()
        {
            return new int[] { 7612, 5128, 7060, 7980, 10556 };
        }
    }
    class Uday
    {
        internal static string A { get; set; }
    }
    class Blab
    {
        internal static string J
        {
            get
            {
                return Uday.A ?? (Uday.A = T(new Urxe().W0(), 68, 92));
            }
        }
    }
    class Cchi
    {
        internal int[] X1()
        {
            return new int[] { 4263, 7719, 6503, 5287, 6311, 7527 };
        }
    }
    class Tzhkf
    {
        internal static string Ou { get; set; }
    }
    class Fjci
    {
        internal static string Hl
        {
            get
            {
                return Tzhkf.Ou ?? (Tzhkf.Ou = T(new Cchi().X1(), 39, 64));
            }
        }
    }
    class Toxgs
    {
        internal int[] N()
        {
            return new int[] { 6230, 5276, 5488, 4216 };
        }
    }
    class Kqmqw
    {
        internal static string I { get; set; }
    }
    class Fwjwp
    {
        internal static string S
        {
            get
            {
                return Kqmqw.I ?? (Kqmqw.I = T(new Toxgs().N(), 82, 53));
            }
        }
    }
    class Cjgu
    {
        internal int[] S()
        {
            return new int[] { 8031, 7800, 5644, 8801, 8262, 6414 };
        }
    }
    class Icat
    {
        internal static string G9 { get; set; }
    }
    class Jhwq
    {
        internal static string V8
        {
            get
            {
                return Icat.G9 ?? (Icat.G9 = T(new Cjgu().S(), 23, 77));
            }
        }
    }
    class Fkjsw
    {
        internal int[] Zm()
        {
            return new int[] { 288, 291, 186, 171, 321 };
        }
    }
    class Trjx
    {
        internal static string G4 { get; set; }
    }
    class Cezb
    {
        internal static string W
        {
            get
            {
                return Trjx.G4 ?? (Trjx.G4 = T(new Fkjsw().Zm(), 24, 3));
            }
        }
    }
    class Ifyhn
    {
        internal int[] C()
        {
            return new int[] { 3394, 2114, 1762 };
        }
    }
    class Zwco
    {
        internal static string S { get; set; }
    }
    class Asriw
    {
        internal static string I
        {
            get
            {
                return Zwco.S ?? (Zwco.S = T(new Ifyhn().C(), 2, 32));
            }
        }
    }
    class Wdqy
    {
        internal int[] E()
        {
            return new int[] { 6332 };
        }
    }
    class Xrry
    {
        internal static string Vj { get; set; }
    }
    class Bujtb
    {
        internal static string Bn
        {
            get
            {
                return Xrry.Vj ?? (Xrry.Vj = T(new Wdqy().E(), 24, 83));
            }
        }
    }
    class Gbui
    {
        internal int[] K6()
        {
            return new int[] { 2315, 966, 2258 };
        }
    }
    class Fbiol
    {
        internal static string Df { get; set; }
    }
    class Lncrm
    {
        internal static string Q
        {
            get
            {
                return Fbiol.Df ?? (Fbiol.Df = T(new Gbui().K6(), 54, 19));
            }
        }
    }
    class Jpco
    {
        internal int[] H()
        {
            return new int[] { 7356, 6012, 6684, 9624, 7440, 10044 };
        }
    }
    class Ohrfx
    {
        internal static string Hx { get; set; }
    }
    class Tpcvz
    {
        internal static string M
        {
            get
            {
                return Ohrfx.Hx ?? (Ohrfx.Hx = T(new Jpco().H(), 48, 84));
            }
        }
    }
    class Qzvii
    {
        internal int[] Z()
        {
            return new int[] { 6742, 3930 };
        }
    }
    class Rjaze
    {
        internal static string Gj { get; set; }
    }
    class Vovg
    {
        internal static string Di
        {
            get
            {
                return Rjaze.Gj ?? (Rjaze.Gj = T(new Qzvii().Z(), 82, 74));
            }
        }
    }
    class Heza
    {
        internal int[] Tt()
        {
            return new int[] { 852, 1292, 555, 764, 1369, 1281 };
        }
    }
    class Fcrp
    {
        internal static string T { get; set; }
    }
    class Cxmd
    {
        internal static string Z
        {
            get
            {
                // Same situation as Bmqb: Fcrp.T is qualified by its class, so the bare T(
                // resolves to the imported method.
                return Fcrp.T ?? (Fcrp.T = T(new Heza().Tt(), 27, 11));
            }
        }
    }
    class Sond
    {
        internal int[] X()
        {
            return new int[] { 177, 237, 159, 221, 105, 181 };
        }
    }
    class Mlgc
    {
        internal static string G { get; set; }
    }
    class Bcca
    {
        internal static string U
        {
            get
            {
                return Mlgc.G ?? (Mlgc.G = T(new Sond().X(), 7, 2));
            }
        }
    }
    class Xpwcn
    {
        internal int[] I()
        {
            return new int[] { 1878, 1326, 2798 };
        }
    }
    class Tqtj
    {
        internal static string W4 { get; set; }
    }
    class Iuad
    {
        internal static string L
        {
            get
            {
                return Tqtj.W4 ?? (Tqtj.W4 = T(new Xpwcn().I(), 38, 23));
            }
        }
    }
    class Bpvy
    {
        internal int[] X()
        {
            return new int[] { 1986, 2124 };
        }
    }
    class Mpfy
    {
        internal static string D9 { get; set; }
    }
    class Qoyk
    {
        internal static string Ui
        {
            get
            {
                return Mpfy.D9 ?? (Mpfy.D9 = T(new Bpvy().X(), 54, 23));
            }
        }
    }
    class Euxh
    {
        internal int[] Sr()
        {
            return new int[] { 6412, 7408, 7325 };
        }
    }
    class Oxqki
    {
        internal static string Ix { get; set; }
    }
    class Gytj
    {
        internal static string Km
        {
            get
            {
                return Oxqki.Ix ?? (Oxqki.Ix = T(new Euxh().Sr(), 21, 83));
            }
        }
    }
    class Qeib
    {
        internal int[] G()
        {
            return new int[] { 6816, 7104 };
        }
    }
    class Gacm
    {
        internal static string T8 { get; set; }
    }
    class Svdi
    {
        internal static string L8
        {
            get
            {
                // The two numbers are equal here. The call and the caching work exactly as in the
                // other getters.
                return Gacm.T8 ?? (Gacm.T8 = T(new Qeib().G(), 96, 96));
            }
        }
    }
    class Xsoo
    {
        internal int[] I()
        {
            return new int[] { 1639, 2071, 1441, 1567, 937, 1459, 901 };
        }
    }
    class Mcdz
    {
        internal static string P { get; set; }
    }
    class Cuzm
    {
        internal static string H
        {
            get
            {
                return Mcdz.P ?? (Mcdz.P = T(new Xsoo().I(), 37, 18));
            }
        }
    }
    class Tmgp
    {
        internal int[] V9()
        {
            return new int[] { 1981, 1794, 1539, 1947 };
        }
    }
    class Syoh
    {
        internal static string Xd { get; set; }
    }
    class Lqtdv
    {
        internal static string M2
        {
            get
            {
                // Syoh.Xd caches the result, so a value assigned to it beforehand replaces the
                // call to T.
                return Syoh.Xd ?? (Syoh.Xd = T(new Tmgp().V9(), 60, 17));
            }
        }
    }
    class Wibzj
    {
        internal int[] Os()
        {
            return new int[] { 4808, 4894, 2873, 3174, 4765 };
        }
    }
    class Ryzw
    {
        internal static string J { get; set; }
    }
    class Qrzk
    {
        internal static string Lv
        {
            get
            {
                return Ryzw.J ?? (Ryzw.J = T(new Wibzj().Os(), 78, 43));
            }
        }
    }
    class Wohr
    {
        internal int[] Jf()
        {
            return new int[] { 9419, 10343, 7487, 5555, 7067 };
        }
    }
    class Muwst
    {
        internal static string La { get; set; }
    }
    class Zwbs
    {
        internal static string Wn
        {
            get
            {
                return Muwst.La ?? (Muwst.La = T(new Wohr().Jf(), 95, 84));
            }
        }
    }
    class Ebwxv
    {
        internal int[] Ed()
        {
            return new int[] { 6434, 6254, 5294, 7034, 5234, 7274 };
        }
    }
    class Vmqw
    {
        internal static string Kw { get; set; }
    }
    class Vxgyk
    {
        internal static string A9
        {
            get
            {
                return Vmqw.Kw ?? (Vmqw.Kw = T(new Ebwxv().Ed(), 14, 60));
            }
        }
    }
    class Wnkw
    {
        internal int[] F7()
        {
            return new int[] { 10718, 8738, 8045, 7352, 5273, 11510 };
        }
    }
    class Pdnq
    {
        internal static string K { get; set; }
    }
    class Twooy
    {
        internal static string O1
        {
            get
            {
                return Pdnq.K ?? (Pdnq.K = T(new Wnkw().F7(), 26, 99));
            }
        }
    }
    class Icvh
    {
        internal int[] F()
        {
            return new int[] { 5347 };
        }
    }
    class Qcbnx
    {
        internal static string Ns { get; set; }
    }
    class Chck
    {
        internal static string S
        {
            get
            {
                return Qcbnx.Ns ?? (Qcbnx.Ns = T(new Icvh().F(), 96, 59));
            }
        }
    }
    class Dtiel
    {
        internal int[] Ie()
        {
            return new int[] { 6213, 9813, 5943, 4683 };
        }
    }
    class Bsis
    {
        internal static string Y { get; set; }
    }
    class Fsgri
    {
        internal static string Ng
        {
            get
            {
                // Bsis.Y is filled on the first read that gets a non-null result from T.
                return Bsis.Y ?? (Bsis.Y = T(new Dtiel().Ie(), 3, 90));
            }
        }
    }
    class Yczf
    {
        internal int[] Dp()
        {
            return new int[] { 1302, 1348, 2682 };
        }
    }
    class Ount
    {
        internal static string F { get; set; }
    }
    class Ywpb
    {
        internal static string L
        {
            get
            {
                return Ount.F ?? (Ount.F = T(new Yczf().Dp(), 60, 23));
            }
        }
    }
    class Puhe
    {
        internal int[] X()
        {
            return new int[] { 971, 971, 1023, 1010, 1101, 1569 };
        }
    }
    class Bcmb
    {
        internal static string Xi { get; set; }
    }
    class Lrok
    {
        internal static string M
        {
            get
            {
                // Bcmb.Xi caches the result. The repeated first entries in the Puhe array are
                // passed to T unchanged, as part of the same array.
                return Bcmb.Xi ?? (Bcmb.Xi = T(new Puhe().X(), 61, 13));
            }
        }
    }
    class Qbdm
    {
        internal int[] Vs()
        {
            return new int[] { 2401, 2863, 3409 };
        }
    }
    class Wcly
    {
        internal static string Dz { get; set; }
    }
}
