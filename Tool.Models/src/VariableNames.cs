/*
 * Exposes a set of string values that are each computed lazily and then cached. Each value is
 * built by passing a fixed integer array and two integer arguments to ObjectExt.T from DxUtility.
 * Every value uses three classes: one whose instance method returns a new int array, one with an
 * internal static string property that serves as the cache, and one whose static getter reads that
 * cache and calls T only while the cache is null. Because the cache holders are separate from the
 * getters, any code in the assembly can set a holder property directly. Setting a holder to null
 * makes the next read call T again.
 */
using DxUtility;

namespace Tool.Models
{    
    /// <summary>
    /// Bkrje.F5 is the cache behind Undk.R. It starts as null, so the first read of R fills it.
    /// </summary>
    class Bkrje
    {
        internal static string F5 { get; set; }
    }
    class Undk
    {
        /// <summary>
        /// On the first read, F5 is null, so Osrw.Ul supplies the array and T receives it with 58
        /// and 94. The result is assigned to F5 and returned in a single expression. Later reads
        /// return F5 without constructing an Osrw.
        /// </summary>
        internal static string R
        {
            // The assignment inside the ?? both stores the value and yields it. If T returns null,
            // F5 stays null and every read calls T again.
            get { return Bkrje.F5 ?? (Bkrje.F5 = ObjectExt.T(new Osrw().Ul(), 58, 94)); }            
        }
    }
    
    class Uhzr
    {
        /// <summary>
        /// Returns a new five-element array on each call, so nothing T does to one array can reach
        /// a later call. Cxjc.M5 reads it with 56 and 20.
        /// </summary>
        internal int[] Hw() { return new int[]{2276, 1016, 2096, 1596, 2076}; }
    }
    class Cjyd
    {
        /// <summary>
        /// Cjyd.Nz is the cache for Cxjc.M5. Its internal setter lets any class in the assembly
        /// replace it or clear it back to null.
        /// </summary>
        internal static string Nz { get; set; }
    }
    class Cxjc
    {
        /// <summary>
        /// Follows the same lazy pattern as Undk.R. The instance of Uhzr is created only on a cache
        /// miss, because Hw is an instance method.
        /// </summary>
        internal static string M5
        {
            get { return Cjyd.Nz ?? (Cjyd.Nz = ObjectExt.T(new Uhzr().Hw(), 56, 20)); }            
        }
    }
    
    class Cauo
    {
        /// <summary>
        /// Supplies two values, which Mftu.W6 passes with 28 and 84.
        /// </summary>
        internal int[] J2() { return new int[]{9436, 4144}; }
    }
    class Ivlxo
    {
        /// <summary>
        /// Ivlxo.C is the cache for Mftu.W6. Separate holder classes keep each cached value
        /// independent, even where property names repeat across them.
        /// </summary>
        internal static string C { get; set; }
    }
    class Mftu
    {
        internal static string W6
        {
            get { return Ivlxo.C ?? (Ivlxo.C = ObjectExt.T(new Cauo().J2(), 28, 84)); }            
        }
    }
    
    class Vkxhw
    {
        /// <summary>
        /// Supplies five values, which Qdecl.V passes to T with 4 and 93.
        /// </summary>
        internal int[] D() { return new int[]{9583, 8374, 10141, 8188, 10513}; }
    }
    class Dxzp
    {
        internal static string Ap { get; set; }
    }
    class Qdecl
    {
        internal static string V
        {
            // Dxzp.Ap is set once T returns a non-null result. After that, Vkxhw is never
            // constructed again unless Ap is cleared.
            get { return Dxzp.Ap ?? (Dxzp.Ap = ObjectExt.T(new Vkxhw().D(), 4, 93)); }            
        }
    }
    
    class Pxem
    {
        /// <summary>
        /// Supplies four values, which Riye.W7 uses with 37 and 76.
        /// </summary>
        internal int[] Tz() { return new int[]{9233, 7637, 3685, 7409}; }
    }
    class Tiejm
    {
        /// <summary>
        /// The property is named Q, like Wfco.Q further down, but the two are separate static
        /// properties on different classes and share no state.
        /// </summary>
        internal static string Q { get; set; }
    }
    class Riye
    {
        internal static string W7
        {
            get { return Tiejm.Q ?? (Tiejm.Q = ObjectExt.T(new Pxem().Tz(), 37, 76)); }            
        }
    }
    
    class Znwv
    {
        /// <summary>
        /// Here T receives a one-element array, together with 66 and 51, through Srgt.Gj.
        /// </summary>
        internal int[] M() { return new int[]{4095}; }
    }
    class Spex
    {
        internal static string Yo { get; set; }
    }
    class Srgt
    {
        internal static string Gj
        {
            get { return Spex.Yo ?? (Spex.Yo = ObjectExt.T(new Znwv().M(), 66, 51)); }            
        }
    }
    
    class Vffb
    {
        /// <summary>
        /// Supplies seven values, including one that appears twice in a row. The array is passed to
        /// T exactly as listed, with 45 and 82.
        /// </summary>
        internal int[] Wr() { return new int[]{6031, 8819, 8819, 8737, 6113, 5703, 4309}; }
    }
    class Yleab
    {
        internal static string M { get; set; }
    }
    class Keiyx
    {
        internal static string Bv
        {
            // For example, reading Bv twice works as follows. On the first read, Yleab.M is null,
            // so a Vffb is built, its seven values go to T with 56-free arguments 45 and 82, and
            // the result is stored. On the second read, Yleab.M is returned directly.
            get { return Yleab.M ?? (Yleab.M = ObjectExt.T(new Vffb().Wr(), 45, 82)); }            
        }
    }
    
    class Filmm
    {
        /// <summary>
        /// Supplies seven values for Wzzh.T, with 56 and 69. Cxjc.M5 also uses 56 as its first
        /// argument, but it passes a different array.
        /// </summary>
        internal int[] U() { return new int[]{6128, 8129, 5921, 7094, 8474, 6197, 5093}; }
    }
    class Yuhd
    {
        internal static string I { get; set; }
    }
    class Wzzh
    {
        internal static string T
        {
            get { return Yuhd.I ?? (Yuhd.I = ObjectExt.T(new Filmm().U(), 56, 69)); }            
        }
    }
    
    class Bbgw
    {
        /// <summary>
        /// Supplies six values, which Mcce.C passes with 77 and 30.
        /// </summary>
        internal int[] G() { return new int[]{3707, 2327, 3257, 1757, 2207, 3677}; }
    }
    class Uusc
    {
        /// <summary>
        /// Uusc.Ux is the cache for Mcce.C. Mftu.W6 uses a different holder, Ivlxo.C, so the two
        /// never overwrite each other.
        /// </summary>
        internal static string Ux { get; set; }
    }
    class Mcce
    {
        internal static string C
        {
            get { return Uusc.Ux ?? (Uusc.Ux = ObjectExt.T(new Bbgw().G(), 77, 30)); }            
        }
    }
    
    class Inlxt
    {
        /// <summary>
        /// Supplies a single value, used by Udii.H with 80 and 27.
        /// </summary>
        internal int[] Zb() { return new int[]{2429}; }
    }
    class Bkhh
    {
        internal static string L { get; set; }
    }
    class Udii
    {
        internal static string H
        {
            get { return Bkhh.L ?? (Bkhh.L = ObjectExt.T(new Inlxt().Zb(), 80, 27)); }            
        }
    }
    
    class Cbixj
    {
        /// <summary>
        /// Supplies three values, used by Phayx.Pw with 16 and 63.
        /// </summary>
        internal int[] Nq() { return new int[]{4678, 3355, 7261}; }
    }
    class Givi
    {
        internal static string N { get; set; }
    }
    class Phayx
    {
        internal static string Pw
        {
            get { return Givi.N ?? (Givi.N = ObjectExt.T(new Cbixj().Nq(), 16, 63)); }            
        }
    }
    
    class Nnvu
    {
        /// <summary>
        /// Supplies two values, used by Isuft.F with 86 and 91.
        /// </summary>
        internal int[] Y() { return new int[]{9368, 7548}; }
    }
    class Xsay
    {
        internal static string Hh { get; set; }
    }
    class Isuft
    {
        internal static string F
        {
            get { return Xsay.Hh ?? (Xsay.Hh = ObjectExt.T(new Nnvu().Y(), 86, 91)); }            
        }
    }
    
    class Nhjf
    {
        /// <summary>
        /// Supplies a single value, used by Rhbs.P with 43 and 42.
        /// </summary>
        internal int[] V() { return new int[]{2815}; }
    }
    class Wfco
    {
        internal static string Q { get; set; }
    }
    class Rhbs
    {
        internal static string P
        {
            get { return Wfco.Q ?? (Wfco.Q = ObjectExt.T(new Nhjf().V(), 43, 42)); }            
        }
    }
    
    class Howa
    {
        /// <summary>
        /// Supplies three values, used by Hdid.X with 14 and 26.
        /// </summary>
        internal int[] Tf() { return new int[]{2536, 1418, 1990}; }
    }
    class Vway
    {
        internal static string A { get; set; }
    }
    class Hdid
    {
        internal static string X
        {
            get { return Vway.A ?? (Vway.A = ObjectExt.T(new Howa().Tf(), 14, 26)); }            
        }
    }
    
    class Rkgo
    {
        /// <summary>
        /// Supplies four values, used by Mgyo.L with 11 and 68.
        /// </summary>
        internal int[] C() { return new int[]{3547, 3887, 7763, 5315}; }
    }
    class Apne
    {
        internal static string Ga { get; set; }
    }
    class Mgyo
    {
        internal static string L
        {
            get { return Apne.Ga ?? (Apne.Ga = ObjectExt.T(new Rkgo().C(), 11, 68)); }            
        }
    }
    
    class Lqco
    {
        /// <summary>
        /// Supplies a single value, used by Hqfg.D with 97 and 60.
        /// </summary>
        internal int[] P() { return new int[]{4537}; }
    }
    class Upvp
    {
        internal static string Aa { get; set; }
    }
    class Hqfg
    {
        internal static string D
        {
            get { return Upvp.Aa ?? (Upvp.Aa = ObjectExt.T(new Lqco().P(), 97, 60)); }            
        }
    }
    
    class Pkji
    {
        /// <summary>
        /// Supplies six values, which include the same value at two positions. Apyv.S uses them
        /// with 67 and 95.
        /// </summary>
        internal int[] Y() { return new int[]{7762, 6337, 10707, 6337, 5292, 4912}; }
    }
    class Gpqr
    {
        internal static string Zj { get; set; }
    }
    class Apyv
    {
        internal static string S
        {
            get { return Gpqr.Zj ?? (Gpqr.Zj = ObjectExt.T(new Pkji().Y(), 67, 95)); }            
        }
    }
    
    class Rjuy
    {
        /// <summary>
        /// Supplies four values for Wcmu.Z, with 25 and 38.
        /// </summary>
        internal int[] X() { return new int[]{4129, 3407, 4281, 3179}; }
    }
    class Hbzb
    {
        internal static string X9 { get; set; }
    }
    class Wcmu
    {
        internal static string Z
        {
            get { return Hbzb.X9 ?? (Hbzb.X9 = ObjectExt.T(new Rjuy().X(), 25, 38)); }            
        }
    }
    
    class Pnbb
    {
        /// <summary>
        /// Supplies six values that begin with a repeated value, for Nmxp.H4 with 14 and 43.
        /// </summary>
        internal int[] Xv() { return new int[]{4443, 4443, 3024, 4271, 2078, 4400}; }
    }
    class Ligw
    {
        internal static string F { get; set; }
    }
    class Nmxp
    {
        internal static string H4
        {
            get { return Ligw.F ?? (Ligw.F = ObjectExt.T(new Pnbb().Xv(), 14, 43)); }            
        }
    }
    
    class Wrzj
    {
        /// <summary>
        /// Supplies a single value, used by Lnzu.S with 80 and 6.
        /// </summary>
        internal int[] T() { return new int[]{518}; }
    }
    class Ztje
    {
        internal static string Ik { get; set; }
    }
    class Lnzu
    {
        internal static string S
        {
            get { return Ztje.Ik ?? (Ztje.Ik = ObjectExt.T(new Wrzj().T(), 80, 6)); }            
        }
    }
    
    class Ohmho
    {
        /// <summary>
        /// Supplies two values, used by Jzlka.Kv with 21 and 25.
        /// </summary>
        internal int[] Ev() { return new int[]{2571, 1746}; }
    }
    class Ajol
    {
        internal static string H { get; set; }
    }
    class Jzlka
    {
        internal static string Kv
        {
            get { return Ajol.H ?? (Ajol.H = ObjectExt.T(new Ohmho().Ev(), 21, 25)); }            
        }
    }
    
    class Kxpu
    {
        /// <summary>
        /// Supplies three values, used by Bvwr.R with 68 and 23. Bvwr.R and Undk.R are separate
        /// properties backed by separate caches.
        /// </summary>
        internal int[] D() { return new int[]{1563, 2460, 1310}; }
    }
    class Dsbc
    {
        internal static string V { get; set; }
    }
    class Bvwr
    {
        internal static string R
        {
            get { return Dsbc.V ?? (Dsbc.V = ObjectExt.T(new Kxpu().D(), 68, 23)); }            
        }
    }
    
    class Xxbl
    {
        /// <summary>
        /// Supplies four values for Pkcx.U, with 94 and 28.
        /// </summary>
        internal int[] N() { return new int[]{3286, 1914, 2334, 1522}; }
    }
    class Pkqt
    {
        internal static string P { get; set; }
    }
    class Pkcx
    {
        internal static string U
        {
            get { return Pkqt.P ?? (Pkqt.P = ObjectExt.T(new Xxbl().N(), 94, 28)); }            
        }
    }
    
    class Ohmo
    {
        /// <summary>
        /// Supplies two values for Ndjp.Qy, with 64 and 38.
        /// </summary>
        internal int[] K2() { return new int[]{4624, 3142}; }
    }
    class Ckcu
    {
        internal static string B3 { get; set; }
    }
    class Ndjp
    {
        internal static string Qy
        {
            get { return Ckcu.B3 ?? (Ckcu.B3 = ObjectExt.T(new Ohmo().K2(), 64, 38)); }            
        }
    }
    
    class Urah
    {
        /// <summary>
        /// Supplies six values for Errr.Fz, with 46 and 20.
        /// </summary>
        internal int[] Xz() { return new int[]{1046, 1426, 1526, 1186, 1506, 2226}; }
    }
    class Xctaz
    {
        internal static string G { get; set; }
    }
    class Errr
    {
        internal static string Fz
        {
            get { return Xctaz.G ?? (Xctaz.G = ObjectExt.T(new Urah().Xz(), 46, 20)); }            
        }
    }
    
    class Dmnu
    {
        /// <summary>
        /// Supplies four values for Sfft.H, with 17 and 96.
        /// </summary>
        internal int[] T() { return new int[]{9905, 10577, 10001, 9809}; }
    }
    class Wxap
    {
        internal static string A { get; set; }
    }
    class Sfft
    {
        internal static string H
        {
            get { return Wxap.A ?? (Wxap.A = ObjectExt.T(new Dmnu().T(), 17, 96)); }            
        }
    }
    
    class Qggu
    {
        /// <summary>
        /// Supplies three values for Twabp.Ub, with 74 and 67.
        /// </summary>
        internal int[] I() { return new int[]{7779, 6975, 5300}; }
    }
    class Kkch
    {
        internal static string E { get; set; }
    }
    class Twabp
    {
        internal static string Ub
        {
            get { return Kkch.E ?? (Kkch.E = ObjectExt.T(new Qggu().I(), 74, 67)); }            
        }
    }
    
    class Pdny
    {
        /// <summary>
        /// Supplies five values with a repeat at the first and fourth positions, for Wikf.Gu with
        /// 16 and 70.
        /// </summary>
        internal int[] W() { return new int[]{7506, 5616, 3446, 7506, 5266}; }
    }
    class Tjja
    {
        internal static string V { get; set; }
    }
    class Wikf
    {
        internal static string Gu
        {
            get { return Tjja.V ?? (Tjja.V = ObjectExt.T(new Pdny().W(), 16, 70)); }            
        }
    }
    
    class Ivvu
    {
        /// <summary>
        /// Supplies four values for Pyoo.K, with 43 and 35.
        /// </summary>
        internal int[] Wh() { return new int[]{2318, 3613, 3718, 2353}; }
    }
    class Wrhww
    {
        internal static string R { get; set; }
    }
    class Pyoo
    {
        internal static string K
        {
            get { return Wrhww.R ?? (Wrhww.R = ObjectExt.T(new Ivvu().Wh(), 43, 35)); }            
        }
    }
    
    class Pfpo
    {
        /// <summary>
        /// Supplies five values for Tjgw.Jj, with 69 and 3.
        /// </summary>
        internal int[] J() { return new int[]{294, 393, 264, 414, 420}; }
    }
    class Etal
    {
        internal static string H { get; set; }
    }
    class Tjgw
    {
        internal static string Jj
        {
            get { return Etal.H ?? (Etal.H = ObjectExt.T(new Pfpo().J(), 69, 3)); }            
        }
    }
    
    class Hdfx
    {
        /// <summary>
        /// Supplies three values for Hqrz.Vj, with 89 and 24.
        /// </summary>
        internal int[] N() { return new int[]{2009, 1817, 2537}; }
    }
    class Enjx
    {
        internal static string L { get; set; }
    }
    class Hqrz
    {
        internal static string Vj
        {
            get { return Enjx.L ?? (Enjx.L = ObjectExt.T(new Hdfx().N(), 89, 24)); }            
        }
    }
    
    class Gcomb
    {
        /// <summary>
        /// Supplies four values for Tprf.Mf, with 37 and 75.
        /// </summary>
        internal int[] Fq() { return new int[]{7837, 5962, 5812, 8662}; }
    }
    class Vtof
    {
        internal static string U { get; set; }
    }
    class Tprf
    {
        internal static string Mf
        {
            get { return Vtof.U ?? (Vtof.U = ObjectExt.T(new Gcomb().Fq(), 37, 75)); }            
        }
    }
    
    class Pfaw
    {
        /// <summary>
        /// Supplies four values for Vjxb.Z, with 65 and 24.
        /// </summary>
        internal int[] Eu() { return new int[]{2153, 1217, 1697, 2513}; }
    }
    class Bchq
    {
        internal static string E { get; set; }
    }
    class Vjxb
    {
        internal static string Z
        {
            get { return Bchq.E ?? (Bchq.E = ObjectExt.T(new Pfaw().Eu(), 65, 24)); }            
        }
    }
    
    class Jrai
    {
        /// <summary>
        /// Supplies a single value for Glzq.Mc, with 42 and 79.
        /// </summary>
        internal int[] Ic() { return new int[]{6125}; }
    }
    class Wvuq
    {
        internal static string H { get; set; }
    }
    class Glzq
    {
        internal static string Mc
        {
            get { return Wvuq.H ?? (Wvuq.H = ObjectExt.T(new Jrai().Ic(), 42, 79)); }            
        }
    }
    
    class Kqqm
    {
        /// <summary>
        /// Supplies three values for Tixp.V, with 7 and 8.
        /// </summary>
        internal int[] X() { return new int[]{807, 671, 663}; }
    }
    class Qozb
    {
        internal static string Ti { get; set; }
    }
    class Tixp
    {
        internal static string V
        {
            get { return Qozb.Ti ?? (Qozb.Ti = ObjectExt.T(new Kqqm().X(), 7, 8)); }            
        }
    }
    
    class Wfrh
    {
        /// <summary>
        /// Supplies four values for Inkp.F, with 6 and 48.
        /// </summary>
        internal int[] Cu() { return new int[]{3990, 5478, 2310, 3174}; }
    }
    class Khll
    {
        internal static string Cj { get; set; }
    }
    class Inkp
    {
        internal static string F
        {
            get { return Khll.Cj ?? (Khll.Cj = ObjectExt.T(new Wfrh().Cu(), 6, 48)); }            
        }
    }
    
    class Ldae
    {
        /// <summary>
        /// Supplies seven values for Msok.H, with 1 and 13.
        /// </summary>
        internal int[] B() { return new int[]{1444, 1431, 690, 1327, 1405, 1158, 859}; }
    }
    class Qjtu
    {
        internal static string It { get; set; }
    }
    class Msok
    {
        internal static string H
        {
            get { return Qjtu.It ?? (Qjtu.It = ObjectExt.T(new Ldae().B(), 1, 13)); }            
        }
    }
    
    class Qqms
    {
        /// <summary>
        /// Supplies six values with an adjacent repeat, for Inwq.Li with 88 and 47.
        /// </summary>
        internal int[] M() { return new int[]{3989, 4976, 4318, 5399, 5399, 4036}; }
    }
    class Mxhez
    {
        internal static string Rw { get; set; }
    }
    class Inwq
    {
        internal static string Li
        {
            get { return Mxhez.Rw ?? (Mxhez.Rw = ObjectExt.T(new Qqms().M(), 88, 47)); }            
        }
    }
    
    class Nujd
    {
        /// <summary>
        /// Supplies seven values for Waqs.N, with 75 and 31.
        /// </summary>
        internal int[] A() { return new int[]{2803, 2431, 2865, 3578, 3175, 3640, 3299}; }
    }
    class Lugw
    {
        internal static string Pg { get; set; }
    }
    class Waqs
    {
        internal static string N
        {
            get { return Lugw.Pg ?? (Lugw.Pg = ObjectExt.T(new Nujd().A(), 75, 31)); }            
        }
    }
    
    class Qoet
    {
        /// <summary>
        /// Supplies a single value for Ribw.W, with 49 and 75.
        /// </summary>
        internal int[] Wc() { return new int[]{6499}; }
    }
    class Ylhl
    {
        internal static string Ed { get; set; }
    }
    class Ribw
    {
        internal static string W
        {
            get { return Ylhl.Ed ?? (Ylhl.Ed = ObjectExt.T(new Qoet().Wc(), 49, 75)); }            
        }
    }
    
    class Qclp
    {
        /// <summary>
        /// Supplies six values containing two adjacent pairs, for Zooml.M4 with 34 and 2.
        /// </summary>
        internal int[] E() { return new int[]{202, 272, 272, 184, 184, 144}; }
    }
    class Kznz
    {
        internal static string K0 { get; set; }
    }
    class Zooml
    {
        internal static string M4
        {
            get { return Kznz.K0 ?? (Kznz.K0 = ObjectExt.T(new Qclp().E(), 34, 2)); }            
        }
    }
    
    class Hmkx
    {
        /// <summary>
        /// Supplies four values for Qdgk.Of, with 64 and 25.
        /// </summary>
        internal int[] Rc() { return new int[]{2214, 3064, 2864, 3114}; }
    }
    class Ojyy
    {
        internal static string Z { get; set; }
    }
    class Qdgk
    {
        internal static string Of
        {
            get { return Ojyy.Z ?? (Ojyy.Z = ObjectExt.T(new Hmkx().Rc(), 64, 25)); }            
        }
    }
    
    class Ajqs
    {
        /// <summary>
        /// Supplies six values for Ndep.Ke, with 24 and 4.
        /// </summary>
        internal int[] D() { return new int[]{476, 348, 436, 372, 460, 348}; }
    }
    class Gwhc
    {
        internal static string G8 { get; set; }
    }
    class Ndep
    {
        internal static string Ke
        {
            get { return Gwhc.G8 ?? (Gwhc.G8 = ObjectExt.T(new Ajqs().D(), 24, 4)); }            
        }
    }
    
    class Wsfxp
    {
        /// <summary>
        /// Supplies seven values for Jexhx.Ai, with 87 and 5.
        /// </summary>
        internal int[] O() { return new int[]{362, 482, 627, 522, 497, 527, 427}; }
    }
    class Wxqth
    {
        internal static string D { get; set; }
    }
    class Jexhx
    {
        internal static string Ai
        {
            get { return Wxqth.D ?? (Wxqth.D = ObjectExt.T(new Wsfxp().O(), 87, 5)); }            
        }
    }
    
    class Zngq
    {
        /// <summary>
        /// Supplies three values for Iiyr.Xd, with 27 and 98.
        /// </summary>
        internal int[] Sc() { return new int[]{10807, 7377, 7181}; }
    }
    class Fqns
    {
        internal static string C { get; set; }
    }
    class Iiyr
    {
        internal static string Xd
        {
            get { return Fqns.C ?? (Fqns.C = ObjectExt.T(new Zngq().Sc(), 27, 98)); }            
        }
    }
    
    class Fvaf
    {
        /// <summary>
        /// Supplies two values for Wlot.Ug, with 99 and 1.
        /// </summary>
        internal int[] W7() { return new int[]{155, 201}; }
    }
    class Nqym
    {
        internal static string Jt { get; set; }
    }
    class Wlot
    {
        internal static string Ug
        {
            get { return Nqym.Jt ?? (Nqym.Jt = ObjectExt.T(new Fvaf().W7(), 99, 1)); }            
        }
    }
    
    class Wedr
    {
        /// <summary>
        /// Supplies seven values for Hjgju.F, with 11 and 73.
        /// </summary>
        internal int[] G() { return new int[]{7384, 4756, 8114, 7384, 6435, 8552, 6070}; }
    }
    class Ozlu
    {
        internal static string B { get; set; }
    }
    class Hjgju
    {
        internal static string F
        {
            get { return Ozlu.B ?? (Ozlu.B = ObjectExt.T(new Wedr().G(), 11, 73)); }            
        }
    }
    
    class Qebjr
    {
        /// <summary>
        /// Supplies six values for Qpem.W, with 75 and 32.
        /// </summary>
        internal int[] D() { return new int[]{2891, 2731, 1803, 2539, 3659, 3531}; }
    }
    class Pvrc
    {
        internal static string Kl { get; set; }
    }
    class Qpem
    {
        internal static string W
        {
            get { return Pvrc.Kl ?? (Pvrc.Kl = ObjectExt.T(new Qebjr().D(), 75, 32)); }            
        }
    }
    
    class Zado
    {
        /// <summary>
        /// Supplies three values for Yapz.L0. This is the only getter that passes equal second and
        /// third arguments, 96 and 96.
        /// </summary>
        internal int[] R() { return new int[]{4704, 9504, 11040}; }
    }
    class Bxde
    {
        internal static string L { get; set; }
    }
    class Yapz
    {
        internal static string L0
        {
            get { return Bxde.L ?? (Bxde.L = ObjectExt.T(new Zado().R(), 96, 96)); }            
        }
    }
    
    class Avyz
    {
        /// <summary>
        /// Supplies five values for Jbbb.Ed, with 22 and 61.
        /// </summary>
        internal int[] Hn() { return new int[]{6366, 3255, 6244, 5939, 6671}; }
    }
    class Natr
    {
        internal static string Wj { get; set; }
    }
    class Jbbb
    {
        internal static string Ed
        {
            get { return Natr.Wj ?? (Natr.Wj = ObjectExt.T(new Avyz().Hn(), 22, 61)); }            
        }
    }
    
    class Tohuy
    {
        /// <summary>
        /// Supplies five values for Vsjb.Nk, with 23 and 94.
        /// </summary>
        internal int[] Me() { return new int[]{10457, 7637, 6885, 8013, 6979}; }
    }
    class Xbkw
    {
        internal static string J { get; set; }
    }
    class Vsjb
    {
        internal static string Nk
        {
            get { return Xbkw.J ?? (Xbkw.J = ObjectExt.T(new Tohuy().Me(), 23, 94)); }            
        }
    }
    
    class Gijkh
    {
        /// <summary>
        /// Supplies seven values for Tlac.Kd, with 84 and 22.
        /// </summary>
        internal int[] Aq() { return new int[]{1536, 2042, 1514, 1338, 2636, 2768, 1778}; }
    }
    class Znph
    {
        internal static string I { get; set; }
    }
    class Tlac
    {
        internal static string Kd
        {
            get { return Znph.I ?? (Znph.I = ObjectExt.T(new Gijkh().Aq(), 84, 22)); }            
        }
    }
    
    class Kjyq
    {
        /// <summary>
        /// Supplies seven values, one of which appears twice, for Zqkt.O with 26 and 64.
        /// </summary>
        internal int[] L() { return new int[]{4250, 4890, 5402, 3354, 5658, 3354, 5466}; }
    }
    class Mjcn
    {
        internal static string B { get; set; }
    }
    class Zqkt
    {
        internal static string O
        {
            get { return Mjcn.B ?? (Mjcn.B = ObjectExt.T(new Kjyq().L(), 26, 64)); }            
        }
    }
    
    class Mopv
    {
        /// <summary>
        /// Supplies a single value for Zpgb.K5, with 34 and 49.
        /// </summary>
        internal int[] U() { return new int[]{4101}; }
    }
    class Oair
    {
        internal static string Kz { get; set; }
    }
    class Zpgb
    {
        internal static string K5
        {
            get { return Oair.Kz ?? (Oair.Kz = ObjectExt.T(new Mopv().U(), 34, 49)); }            
        }
    }
    
    class Sjhk
    {
        /// <summary>
        /// Supplies seven values for Xohaj.T2, with 25 and 59.
        /// </summary>
        internal int[] R() { return new int[]{4745, 4155, 4745, 3034, 6692, 5925, 3329}; }
    }
    class Jeny
    {
        internal static string Gu { get; set; }
    }
    class Xohaj
    {
        internal static string T2
        {
            get { return Jeny.Gu ?? (Jeny.Gu = ObjectExt.T(new Sjhk().R(), 25, 59)); }            
        }
    }
    
    class Lgyzv
    {
        /// <summary>
        /// Supplies six values for Hdaq.D, with 70 and 27.
        /// </summary>
        internal int[] P() { return new int[]{2365, 2068, 1879, 2014, 2743, 3067}; }
    }
    class Lnjp
    {
        internal static string I { get; set; }
    }
    class Hdaq
    {
        internal static string D
        {
            get { return Lnjp.I ?? (Lnjp.I = ObjectExt.T(new Lgyzv().P(), 70, 27)); }            
        }
    }
    
    class Xqkd
    {
        /// <summary>
        /// Supplies five values for Ybdvy.Du, with 38 and 53.
        /// </summary>
        internal int[] A() { return new int[]{5762, 2794, 3801, 2900, 4331}; }
    }
    class Cfim
    {
        /// <summary>
        /// Cfim.Em caches Ybdvy.Du. Like every holder here, it stays null until that getter is
        /// first read and T returns a non-null string.
        /// </summary>
        internal static string Em { get; set; }
    }
    class Ybdvy
    {
        internal static string Du
        {
            get { return Cfim.Em ?? (Cfim.Em = ObjectExt.T(new Xqkd().A(), 38, 53)); }            
        }
    }
}
