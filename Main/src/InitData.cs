using System.Windows.Forms;

namespace Main {
    /// <summary>
    /// Holds the cached result behind Tbor.X. The setter is internal, so any code in this assembly
    /// can overwrite it. Setting it back to null makes the next read of Tbor.X call T again.
    /// </summary>
    internal class Qivw {
        internal static string K { get; set; }

        public Qivw() {
        }
    }
    /// <summary>
    /// Read-only accessor over Qivw.K. The first read that finds the cache null fills it; later
    /// reads return the stored string without calling T.
    /// </summary>
    internal class Tbor {
        internal static string X {
            get {
                // The static is read once into a local, so the null test and the return use the
                // same value. A reset to null by another thread between the check and the return
                // cannot make this getter return null.
                var x = Qivw.K;
                // The cache counts as filled only when the value is non-null. If T ever returns
                // null, every later read calls T again. An empty string does count as filled.
                if (x == null) {
                    // There is no lock around this step. Two threads that both see null will both
                    // call T and both store the result, and the last write stays.
                    x = ((DxUtility.ObjectExt.T(new Xprl().C7(), 10, 76)));
                    // Stored before returning, so later reads of this property, and direct reads
                    // of Qivw.K, see the value without calling T.
                    Qivw.K = x;
                }
                return x;
            }
        }

        public Tbor() {
        }
    }
    /// <summary>
    /// Source array for Mviy.Kl. A new array is built on every call, so nothing T does to the array
    /// it receives can affect a later call.
    /// </summary>
    internal class Wfjfk {
        internal int[] T() {
            // The length is fixed here at six, and every index below is assigned, so no element is
            // left at the default zero.
            int[] twv = new int[0x6];
            twv[0] = 0x1129;
            twv[0x1] = 0x2309;
            // Indexes 2 and 5 hold the same value. Both writes are kept, so deleting either one
            // would shorten what T receives.
            twv[0x2] = 0x1c29;
            twv[0x3] = 0x1861;
            twv[0x4] = 0x2621;
            twv[0x5] = 0x1c29;
            return twv;
        }

        public Wfjfk() {
        }
    }
    /// <summary>
    /// Cache slot for Mviy.Kl. It starts as null, which Mviy reads as "not yet computed".
    /// </summary>
    internal class Dcpb {
        internal static string Zy { get; set; }

        public Dcpb() {
        }
    }
    /// <summary>
    /// Same read, test, store, return pattern as Tbor, keyed on Dcpb.Zy.
    /// </summary>
    internal class Mviy {
        internal static string Kl {
            get {
                var x = Dcpb.Zy;
                if (x == null) {
                    // The two numbers 81 and 88 travel with this array. Swapping them, or moving
                    // them to another entry, changes what T is given.
                    x = ((DxUtility.ObjectExt.T(new Wfjfk().T(), 81, 88)));
                    Dcpb.Zy = x;
                }
                return x;
            }
        }

        public Mviy() {
        }
    }
    internal class Oodi {
        /// <summary>
        /// Builds a one-element array. T is called with a length of one, so its input has no
        /// multi-element sequence.
        /// </summary>
        internal int[] K() {
            int[] smeu = new int[0x1];
            smeu[0] = 8363;
            return smeu;
        }

        public Oodi() {
        }
    }
    /// <summary>
    /// Cache slot for Jzifo.Qz. It is only written by Jzifo or by other code that uses the internal
    /// setter.
    /// </summary>
    internal class Rxhag {
        internal static string Wq { get; set; }

        public Rxhag() {
        }
    }
    internal class Jzifo {
        internal static string Qz {
            get {
                var x = Rxhag.Wq;
                if (x == null) {
                    // Calls T with the single-element array from Oodi and the pair 33 and 85.
                    x = ((DxUtility.ObjectExt.T(new Oodi().K(), 33, 85)));
                    Rxhag.Wq = x;
                }
                return x;
            }
        }

        public Jzifo() {
        }
    }
    internal class Eoqp {
        internal int[] Im() {
            int[] yev = new int[0x3];
            yev[0] = 0x9fa;
            yev[0x1] = 0x6ec;
            yev[0x2] = 0xac9;
            return yev;
        }

        public Eoqp() {
        }
    }
    internal class Zxdmx {
        internal static string C { get; set; }

        public Zxdmx() {
        }
    }
    internal class Nggz {
        internal static string K6 {
            get {
                var x = Zxdmx.C;
                if (x == null) {
                    // Calls T with the three values from Eoqp and the pair 93 and 23, then stores
                    // the result in Zxdmx.C.
                    x = ((DxUtility.ObjectExt.T(new Eoqp().Im(), 93, 23)));
                    Zxdmx.C = x;
                }
                return x;
            }
        }

        public Nggz() {
        }
    }
    internal class Uzjh {
        internal int[] Z() {
            int[] bho = new int[0x7];
            bho[0] = 0xc1a;
            bho[0x1] = 0x1255;
            bho[0x2] = 0x166a;
            bho[0x3] = 0x1890;
            bho[0x4] = 0x10d4;
            bho[0x5] = 0xbe3;
            bho[0x6] = 0xe77;
            return bho;
        }

        public Uzjh() {
        }
    }
    internal class Krgk {
        internal static string Si { get; set; }

        public Krgk() {
        }
    }
    internal class Yqya {
        internal static string D {
            get {
                var x = Krgk.Si;
                if (x == null) {
                    // Calls T with seven values from Uzjh and the pair 18 and 55. The pair belongs
                    // to this array only.
                    x = ((DxUtility.ObjectExt.T(new Uzjh().Z(), 18, 55)));
                    Krgk.Si = x;
                }
                return x;
            }
        }

        public Yqya() {
        }
    }
    internal class Swvp {
        internal int[] Qo() {
            int[] skqp = new int[0x7];
            skqp[0] = 0x21c;
            skqp[0x1] = 0xfa;
            skqp[0x2] = 0x212;
            skqp[0x3] = 0x249;
            skqp[0x4] = 0x1f9;
            skqp[0x5] = 0x235;
            skqp[0x6] = 0x109;
            return skqp;
        }

        public Swvp() {
        }
    }
    internal class Vkkv {
        internal static string Gu { get; set; }

        public Vkkv() {
        }
    }
    internal class Ysjc {
        internal static string B {
            get {
                var x = Vkkv.Gu;
                if (x == null) {
                    // Both numeric arguments are 5 here. They are still two separate parameters,
                    // and each can be changed only together with the Swvp array.
                    x = ((DxUtility.ObjectExt.T(new Swvp().Qo(), 5, 5)));
                    Vkkv.Gu = x;
                }
                return x;
            }
        }

        public Ysjc() {
        }
    }
    internal class Mxya {
        internal int[] E() {
            int[] rqes = new int[0x5];
            rqes[0] = 0x169f;
            rqes[0x1] = 0x1087;
            rqes[0x2] = 0x18e8;
            rqes[0x3] = 0x1087;
            rqes[0x4] = 0x18a7;
            return rqes;
        }

        public Mxya() {
        }
    }
    internal class Lwfz {
        internal static string F { get; set; }

        public Lwfz() {
        }
    }
    internal class Xacni {
        internal static string V {
            get {
                var x = Lwfz.F;
                if (x == null) {
                    // Calls T with the five values from Mxya and the pair 6 and 65, then caches
                    // the result in Lwfz.F.
                    x = ((DxUtility.ObjectExt.T(new Mxya().E(), 6, 65)));
                    Lwfz.F = x;
                }
                return x;
            }
        }

        public Xacni() {
        }
    }
    internal class Mcpu {
        internal int[] H() {
            int[] iwrm = new int[0x5];
            iwrm[0] = 0x9c6;
            iwrm[0x1] = 0x1004;
            iwrm[0x2] = 0x146c;
            iwrm[0x3] = 0x1323;
            iwrm[0x4] = 0xa24;
            return iwrm;
        }

        public Mcpu() {
        }
    }
    internal class Ywgn {
        internal static string Ht { get; set; }

        public Ywgn() {
        }
    }
    internal class Ltkhh {
        internal static string P7 {
            get {
                var x = Ywgn.Ht;
                if (x == null) {
                    // Calls T with the five values from Mcpu and the pair 58 and 47.
                    x = ((DxUtility.ObjectExt.T(new Mcpu().H(), 58, 47)));
                    Ywgn.Ht = x;
                }
                return x;
            }
        }

        public Ltkhh() {
        }
    }
    internal class Blig {
        internal int[] H() {
            int[] zzic = new int[0x5];
            zzic[0] = 0xf1d;
            zzic[0x1] = 0xa43;
            zzic[0x2] = 0xe65;
            zzic[0x3] = 0xec1;
            zzic[0x4] = 0x1003;
            return zzic;
        }

        public Blig() {
        }
    }
    internal class Pfbz {
        internal static string O { get; set; }

        public Pfbz() {
        }
    }
    internal class Dypgd {
        internal static string Zf {
            get {
                var x = Pfbz.O;
                if (x == null) {
                    // Calls T with the five values from Blig and the pair 51 and 46. The result is
                    // kept in Pfbz.O.
                    x = ((DxUtility.ObjectExt.T(new Blig().H(), 51, 46)));
                    Pfbz.O = x;
                }
                return x;
            }
        }

        public Dypgd() {
        }
    }
    internal class Rdyz {
        internal int[] W() {
            int[] qerk = new int[0x4];
            qerk[0] = 0x544;
            qerk[0x1] = 0x3d8;
            qerk[0x2] = 0x2e1;
            qerk[0x3] = 0x5ac;
            return qerk;
        }

        public Rdyz() {
        }
    }
    internal class Kpzw {
        internal static string J { get; set; }

        public Kpzw() {
        }
    }
    internal class Cftm {
        internal static string Iq {
            get {
                var x = Kpzw.J;
                if (x == null) {
                    // Calls T with the four values from Rdyz and the pair 35 and 13.
                    x = ((DxUtility.ObjectExt.T(new Rdyz().W(), 35, 13)));
                    Kpzw.J = x;
                }
                return x;
            }
        }

        public Cftm() {
        }
    }
    internal class Ejiy {
        internal int[] O() {
            // Indexes 0 and 1 are equal. Each is assigned separately, and the length stays three.
            int[] ohob = new int[0x3];
            ohob[0] = 0x2054;
            ohob[0x1] = 0x2054;
            ohob[0x2] = 0x1499;
            return ohob;
        }

        public Ejiy() {
        }
    }
    internal class Njlz {
        internal static string D2 { get; set; }

        public Njlz() {
        }
    }
    internal class Sxlv {
        internal static string L9 {
            get {
                var x = Njlz.D2;
                if (x == null) {
                    // Calls T with the three values from Ejiy and the pair 37 and 77.
                    x = ((DxUtility.ObjectExt.T(new Ejiy().O(), 37, 77)));
                    Njlz.D2 = x;
                }
                return x;
            }
        }

        public Sxlv() {
        }
    }
    internal class Rsix {
        internal int[] O() {
            int[] jjnk = new int[0x1];
            jjnk[0] = 0x1679;
            return jjnk;
        }

        public Rsix() {
        }
    }
    internal class Szyt {
        internal static string E { get; set; }

        public Szyt() {
        }
    }
    internal class Ithu {
        internal static string V {
            get {
                var x = Szyt.E;
                if (x == null) {
                    // Calls T with a one-element array from Rsix and the pair 83 and 81.
                    x = ((DxUtility.ObjectExt.T(new Rsix().O(), 83, 81)));
                    Szyt.E = x;
                }
                return x;
            }
        }

        public Ithu() {
        }
    }
    internal class Zdwd {
        internal int[] H() {
            int[] nlsa = new int[0x7];
            nlsa[0] = 0x1e74;
            nlsa[0x1] = 0x1bdb;
            nlsa[0x2] = 0x1235;
            nlsa[0x3] = 0x2c8e;
            nlsa[0x4] = 0x2581;
            nlsa[0x5] = 0x1a00;
            nlsa[0x6] = 0x1e15;
            return nlsa;
        }

        public Zdwd() {
        }
    }
    internal class Emltq {
        internal static string M4 { get; set; }

        public Emltq() {
        }
    }
    internal class Evuq {
        internal static string T {
            get {
                var x = Emltq.M4;
                if (x == null) {
                    // Calls T with the seven values from Zdwd and the pair 6 and 95. The result is
                    // held in Emltq.M4.
                    x = ((DxUtility.ObjectExt.T(new Zdwd().H(), 6, 95)));
                    Emltq.M4 = x;
                }
                return x;
            }
        }

        public Evuq() {
        }
    }
    internal class Fzgs {
        internal int[] M() {
            int[] vnuf = new int[0x5];
            vnuf[0] = 0x1208;
            vnuf[0x1] = 0xefc;
            vnuf[0x2] = 0x1750;
            vnuf[0x3] = 0xe2c;
            vnuf[0x4] = 0xb20;
            return vnuf;
        }

        public Fzgs() {
        }
    }
    internal class Bmsp {
        internal static string C { get; set; }

        public Bmsp() {
        }
    }
    internal class Mxcx {
        internal static string Xx {
            get {
                var x = Bmsp.C;
                if (x == null) {
                    // Calls T with the five values from Fzgs and the pair 92 and 52.
                    x = ((DxUtility.ObjectExt.T(new Fzgs().M(), 92, 52)));
                    Bmsp.C = x;
                }
                return x;
            }
        }

        public Mxcx() {
        }
    }
    internal class Dfno {
        internal int[] U() {
            int[] przw = new int[0x7];
            przw[0] = 0x26d2;
            przw[0x1] = 0x2620;
            przw[0x2] = 0x1f2c;
            przw[0x3] = 0x299a;
            przw[0x4] = 0x256e;
            przw[0x5] = 0x29f3;
            przw[0x6] = 0x172d;
            return przw;
        }

        public Dfno() {
        }
    }
    internal class Aaqt {
        internal static string A { get; set; }

        public Aaqt() {
        }
    }
    internal class Vzlm {
        internal static string Zo {
            get {
                var x = Aaqt.A;
                if (x == null) {
                    // Calls T with the seven values from Dfno and the pair 59 and 89, then caches
                    // the result in Aaqt.A.
                    x = ((DxUtility.ObjectExt.T(new Dfno().U(), 59, 89)));
                    Aaqt.A = x;
                }
                return x;
            }
        }

        public Vzlm() {
        }
    }
    internal class Yfffh {
        internal int[] Jc() {
            int[] dikk = new int[0x4];
            dikk[0] = 0xf69;
            dikk[0x1] = 0xd89;
            dikk[0x2] = 0x1aa9;
            dikk[0x3] = 0x18c9;
            return dikk;
        }

        public Yfffh() {
        }
    }
    internal class Ojyt {
        internal static string X { get; set; }

        public Ojyt() {
        }
    }
    internal class Wmvvx {
        internal static string A {
            get {
                var x = Ojyt.X;
                if (x == null) {
                    // Calls T with the four values from Yfffh and the pair 45 and 60.
                    x = ((DxUtility.ObjectExt.T(new Yfffh().Jc(), 45, 60)));
                    Ojyt.X = x;
                }
                return x;
            }
        }

        public Wmvvx() {
        }
    }
    internal class Mzsdk {
        internal int[] Xh() {
            int[] gqke = new int[0x7];
            gqke[0] = 0x274;
            // Indexes 0 and 4 are equal. Both writes remain so that all seven slots are set.
            gqke[0x1] = 0x292;
            gqke[0x2] = 0x280;
            gqke[0x3] = 0x298;
            gqke[0x4] = 0x274;
            gqke[0x5] = 0x154;
            gqke[0x6] = 0x1c0;
            return gqke;
        }

        public Mzsdk() {
        }
    }
    internal class Tnmu {
        internal static string Jm { get; set; }

        public Tnmu() {
        }
    }
    internal class Xvps {
        internal static string H {
            get {
                var x = Tnmu.Jm;
                if (x == null) {
                    // Calls T with the seven values from Mzsdk and the pair 40 and 6.
                    x = ((DxUtility.ObjectExt.T(new Mzsdk().Xh(), 40, 6)));
                    Tnmu.Jm = x;
                }
                return x;
            }
        }

        public Xvps() {
        }
    }
    internal class Utnqc {
        internal int[] Lo() {
            int[] neju = new int[0x1];
            neju[0] = 0x671;
            return neju;
        }

        public Utnqc() {
        }
    }
    internal class Wyrx {
        internal static string Cd { get; set; }

        public Wyrx() {
        }
    }
    internal class Jdlr {
        internal static string Ua {
            get {
                var x = Wyrx.Cd;
                if (x == null) {
                    // Calls T with a single value from Utnqc and the pair 25 and 14.
                    x = ((DxUtility.ObjectExt.T(new Utnqc().Lo(), 25, 14)));
                    Wyrx.Cd = x;
                }
                return x;
            }
        }

        public Jdlr() {
        }
    }
    internal class Dxlur {
        internal int[] B() {
            int[] foi = new int[0x7];
            foi[0] = 0xc37;
            foi[0x1] = 0xa95;
            foi[0x2] = 0x111d;
            foi[0x3] = 0xfa1;
            foi[0x4] = 0xca9;
            foi[0x5] = 0xb53;
            foi[0x6] = 0x1013;
            return foi;
        }

        public Dxlur() {
        }
    }
    internal class Prfj {
        internal static string Lm { get; set; }

        public Prfj() {
        }
    }
    internal class Gzfc {
        internal static string Zm {
            get {
                var x = Prfj.Lm;
                if (x == null) {
                    // Calls T with the seven values from Dxlur and the pair 87 and 38. The result
                    // is kept in Prfj.Lm.
                    x = ((DxUtility.ObjectExt.T(new Dxlur().B(), 87, 38)));
                    Prfj.Lm = x;
                }
                return x;
            }
        }

        public Gzfc() {
        }
    }
    internal class Qmlcz {
        internal int[] Uq() {
            int[] vlzh = new int[0x2];
            vlzh[0] = 0x1c63;
            vlzh[0x1] = 0x11c9;
            return vlzh;
        }

        public Qmlcz() {
        }
    }
    internal class Svoh {
        internal static string G { get; set; }

        public Svoh() {
        }
    }
    internal class Sjvl {
        internal static string S {
            get {
                var x = Svoh.G;
                if (x == null) {
                    // Calls T with the two values from Qmlcz and the pair 69 and 59.
                    x = ((DxUtility.ObjectExt.T(new Qmlcz().Uq(), 69, 59)));
                    Svoh.G = x;
                }
                return x;
            }
        }

        public Sjvl() {
        }
    }
    internal class Xobl {
        internal int[] Ls() {
            int[] bzns = new int[0x4];
            bzns[0] = 0x2870;
            bzns[0x1] = 0x129e;
            bzns[0x2] = 0x25c2;
            bzns[0x3] = 0x2ef2;
            return bzns;
        }

        public Xobl() {
        }
    }
    internal class Cxqj {
        internal static string T4 { get; set; }

        public Cxqj() {
        }
    }
    internal class Agyt {
        internal static string Z {
            get {
                var x = Cxqj.T4;
                if (x == null) {
                    // Calls T with the four values from Xobl and the pair 62 and 98.
                    x = ((DxUtility.ObjectExt.T(new Xobl().Ls(), 62, 98)));
                    Cxqj.T4 = x;
                }
                return x;
            }
        }

        public Agyt() {
        }
    }
    internal class Ycimw {
        internal int[] D6() {
            int[] kcriu = new int[0x7];
            kcriu[0] = 0x11ab;
            kcriu[0x1] = 0x1226;
            kcriu[0x2] = 0x108c;
            kcriu[0x3] = 0x12a1;
            kcriu[0x4] = 0x1345;
            kcriu[0x5] = 0xc8b;
            kcriu[0x6] = 0xea0;
            return kcriu;
        }

        public Ycimw() {
        }
    }
    internal class Obrk {
        internal static string P { get; set; }

        public Obrk() {
        }
    }
    internal class Cxhk {
        internal static string B {
            get {
                var x = Obrk.P;
                if (x == null) {
                    // Calls T with the seven values from Ycimw and the pair 54 and 41, then caches
                    // the result in Obrk.P.
                    x = ((DxUtility.ObjectExt.T(new Ycimw().D6(), 54, 41)));
                    Obrk.P = x;
                }
                return x;
            }
        }

        public Cxhk() {
        }
    }
    internal class Yldv {
        internal int[] Sb() {
            int[] uxb = new int[0x1];
            uxb[0] = 0xffd;
            return uxb;
        }

        public Yldv() {
        }
    }
    internal class Gmtz {
        internal static string H { get; set; }

        public Gmtz() {
        }
    }
    internal class Ywco {
        internal static string A {
            get {
                var x = Gmtz.H;
                if (x == null) {
                    // Calls T with a single value from Yldv and the pair 23 and 37.
                    x = ((DxUtility.ObjectExt.T(new Yldv().Sb(), 23, 37)));
                    Gmtz.H = x;
                }
                return x;
            }
        }

        public Ywco() {
        }
    }
    internal class Wxdz {
        internal int[] J() {
            int[] dnzqr = new int[0x7];
            dnzqr[0] = 0x423;
            dnzqr[0x1] = 0x51f;
            dnzqr[0x2] = 0x415;
            dnzqr[0x3] = 0x2ef;
            dnzqr[0x4] = 0x469;
            dnzqr[0x5] = 0x66f;
            // Index 6 repeats index 3. The array still has seven distinct slots.
            dnzqr[0x6] = 0x2ef;
            return dnzqr;
        }

        public Wxdz() {
        }
    }
    internal class Goqt {
        internal static string V { get; set; }

        public Goqt() {
        }
    }
    internal class Cybal {
        internal static string Is {
            get {
                var x = Goqt.V;
                if (x == null) {
                    // Calls T with the seven values from Wxdz and the pair 79 and 14.
                    x = ((DxUtility.ObjectExt.T(new Wxdz().J(), 79, 14)));
                    Goqt.V = x;
                }
                return x;
            }
        }

        public Cybal() {
        }
    }
    internal class Miep {
        internal int[] D() {
            int[] ybuo = new int[0x5];
            ybuo[0] = 0x15bc;
            ybuo[0x1] = 0x96f;
            ybuo[0x2] = 0x1069;
            ybuo[0x3] = 0xe35;
            ybuo[0x4] = 0xf20;
            return ybuo;
        }

        public Miep() {
        }
    }
    internal class Xpqh {
        internal static string Cv { get; set; }

        public Xpqh() {
        }
    }
    internal class Bxlj {
        internal static string Dd {
            get {
                var x = Xpqh.Cv;
                if (x == null) {
                    // Calls T with the five values from Miep and the pair 65 and 47.
                    x = ((DxUtility.ObjectExt.T(new Miep().D(), 65, 47)));
                    Xpqh.Cv = x;
                }
                return x;
            }
        }

        public Bxlj() {
        }
    }
    internal class Tpku {
        internal int[] Gu() {
            int[] ntlwl = new int[0x2];
            ntlwl[0] = 0x185e;
            ntlwl[0x1] = 0x2086;
            return ntlwl;
        }

        public Tpku() {
        }
    }
    internal class Tquh {
        internal static string S2 { get; set; }

        public Tquh() {
        }
    }
    internal class Syau {
        internal static string X5 {
            get {
                var x = Tquh.S2;
                if (x == null) {
                    // Calls T with the two values from Tpku and the pair 46 and 72.
                    x = ((DxUtility.ObjectExt.T(new Tpku().Gu(), 46, 72)));
                    Tquh.S2 = x;
                }
                return x;
            }
        }

        public Syau() {
        }
    }
    internal class Enmmk {
        internal int[] U() {
            int[] nua = new int[0x5];
            nua[0] = 0x2760;
            nua[0x1] = 0x1f6b;
            nua[0x2] = 0x2cae;
            nua[0x3] = 0x2822;
            nua[0x4] = 0x251a;
            return nua;
        }

        public Enmmk() {
        }
    }
    internal class Eqfj {
        internal static string Y { get; set; }

        public Eqfj() {
        }
    }
    internal class Fhse {
        internal static string Cg {
            get {
                var x = Eqfj.Y;
                if (x == null) {
                    // Calls T with the five values from Enmmk and the pair 89 and 97. The result
                    // is held in Eqfj.Y.
                    x = ((DxUtility.ObjectExt.T(new Enmmk().U(), 89, 97)));
                    Eqfj.Y = x;
                }
                return x;
            }
        }

        public Fhse() {
        }
    }
    internal class Uhad {
        internal int[] Wo() {
            int[] zlna = new int[0x6];
            zlna[0] = 0x19d9;
            zlna[0x1] = 0xeb1;
            zlna[0x2] = 0x1691;
            zlna[0x3] = 0x1819;
            zlna[0x4] = 0x12a1;
            zlna[0x5] = 0x1039;
            return zlna;
        }

        public Uhad() {
        }
    }
    internal class Eioa {
        internal static string D { get; set; }

        public Eioa() {
        }
    }
    internal class Kavsl {
        internal static string Dq {
            get {
                var x = Eioa.D;
                if (x == null) {
                    // Calls T with the six values from Uhad and the pair 65 and 56.
                    x = ((DxUtility.ObjectExt.T(new Uhad().Wo(), 65, 56)));
                    Eioa.D = x;
                }
                return x;
            }
        }

        public Kavsl() {
        }
    }
    internal class Vkga {
        internal int[] Pp() {
            int[] fhim = new int[0x4];
            fhim[0] = 0x2647;
            fhim[0x1] = 0x16a7;
            fhim[0x2] = 0x2467;
            fhim[0x3] = 0x2327;
            return fhim;
        }

        public Vkga() {
        }
    }
    internal class Jjpeq {
        internal static string J { get; set; }

        public Jjpeq() {
        }
    }
    internal class Utmx {
        internal static string W {
            get {
                var x = Jjpeq.J;
                if (x == null) {
                    // Calls T with the four values from Vkga and the pair 39 and 80.
                    x = ((DxUtility.ObjectExt.T(new Vkga().Pp(), 39, 80)));
                    Jjpeq.J = x;
                }
                return x;
            }
        }

        public Utmx() {
        }
    }
    internal class Xacu {
        internal int[] Mb() {
            int[] ahc = new int[0x6];
            ahc[0] = 0x25c5;
            ahc[0x1] = 0x1ba5;
            ahc[0x2] = 0x1a61;
            ahc[0x3] = 0x2430;
            ahc[0x4] = 0x1fc2;
            ahc[0x5] = 0x191d;
            return ahc;
        }

        public Xacu() {
        }
    }
    internal class Jkxv {
        internal static string Ik { get; set; }

        public Jkxv() {
        }
    }
    internal class Lpfg {
        internal static string Jp {
            get {
                var x = Jkxv.Ik;
                if (x == null) {
                    // Calls T with the six values from Xacu and the pair 30 and 81, then caches
                    // the result in Jkxv.Ik.
                    x = ((DxUtility.ObjectExt.T(new Xacu().Mb(), 30, 81)));
                    Jkxv.Ik = x;
                }
                return x;
            }
        }

        public Lpfg() {
        }
    }
    internal class Olkk {
        internal int[] C() {
            int[] mozxa = new int[0x7];
            mozxa[0] = 0xd1;
            mozxa[0x1] = 0x95;
            // Index 2 repeats index 0. Both writes are kept, and the length stays seven.
            mozxa[0x2] = 0xd1;
            mozxa[0x3] = 0x10d;
            mozxa[0x4] = 0xbd;
            mozxa[0x5] = 0xdd;
            mozxa[0x6] = 0xd5;
            return mozxa;
        }

        public Olkk() {
        }
    }
    internal class Rwvsu {
        internal static string U5 { get; set; }

        public Rwvsu() {
        }
    }
    internal class Uowi {
        internal static string Z {
            get {
                var x = Rwvsu.U5;
                if (x == null) {
                    // Calls T with the seven values from Olkk and the pair 41 and 2.
                    x = ((DxUtility.ObjectExt.T(new Olkk().C(), 41, 2)));
                    Rwvsu.U5 = x;
                }
                return x;
            }
        }

        public Uowi() {
        }
    }
    internal class Knpq {
        internal int[] S() {
            int[] bfze = new int[0x1];
            bfze[0] = 0x1137;
            return bfze;
        }

        public Knpq() {
        }
    }
    internal class Slny {
        internal static string G1 { get; set; }

        public Slny() {
        }
    }
    internal class Klhs {
        internal static string B {
            get {
                var x = Slny.G1;
                if (x == null) {
                    // Calls T with a single value from Knpq and the pair 55 and 64.
                    x = ((DxUtility.ObjectExt.T(new Knpq().S(), 55, 64)));
                    Slny.G1 = x;
                }
                return x;
            }
        }

        public Klhs() {
        }
    }
    internal class Nxqb {
        internal int[] R() {
            int[] evpd = new int[0x4];
            evpd[0] = 0x9c2;
            evpd[0x1] = 0xf0b;
            evpd[0x2] = 0x980;
            evpd[0x3] = 0x899;
            return evpd;
        }

        public Nxqb() {
        }
    }
    internal class Hyhw {
        internal static string G { get; set; }

        public Hyhw() {
        }
    }
    internal class Iltw {
        internal static string S8 {
            get {
                var x = Hyhw.G;
                if (x == null) {
                    // Calls T with the four values from Nxqb and the pair 23 and 33.
                    x = ((DxUtility.ObjectExt.T(new Nxqb().R(), 23, 33)));
                    Hyhw.G = x;
                }
                return x;
            }
        }

        public Iltw() {
        }
    }
    internal class Cyzf {
        internal int[] M() {
            int[] elj = new int[0x4];
            elj[0] = 0x11c2;
            elj[0x1] = 0x289c;
            elj[0x2] = 0x1b9a;
            elj[0x3] = 0x23b0;
            return elj;
        }

        public Cyzf() {
        }
    }
    internal class Snsi {
        internal static string Hj { get; set; }

        public Snsi() {
        }
    }
    internal class Liin {
        internal static string Ow {
            get {
                var x = Snsi.Hj;
                if (x == null) {
                    // Calls T with the four values from Cyzf and the pair 46 and 90.
                    x = ((DxUtility.ObjectExt.T(new Cyzf().M(), 46, 90)));
                    Snsi.Hj = x;
                }
                return x;
            }
        }

        public Liin() {
        }
    }
    internal class Ozsk {
        internal int[] A() {
            int[] lkul = new int[0x7];
            lkul[0] = 0x1d33;
            lkul[0x1] = 0xe0f;
            lkul[0x2] = 0x1bdf;
            lkul[0x3] = 0x1183;
            lkul[0x4] = 0x175b;
            lkul[0x5] = 0xf63;
            lkul[0x6] = 0x146f;
            return lkul;
        }

        public Ozsk() {
        }
    }
    internal class Ntyn {
        internal static string Z5 { get; set; }

        public Ntyn() {
        }
    }
    internal class Vymer {
        internal static string Ex {
            get {
                var x = Ntyn.Z5;
                if (x == null) {
                    // Calls T with the seven values from Ozsk and the pair 63 and 68. The result
                    // is kept in Ntyn.Z5.
                    x = ((DxUtility.ObjectExt.T(new Ozsk().A(), 63, 68)));
                    Ntyn.Z5 = x;
                }
                return x;
            }
        }

        public Vymer() {
        }
    }
    internal class Rharh {
        internal int[] N() {
            int[] azd = new int[0x6];
            azd[0] = 0x1b1;
            azd[0x1] = 0x151;
            azd[0x2] = 0x155;
            azd[0x3] = 0x18d;
            azd[0x4] = 0x1bd;
            azd[0x5] = 0xe9;
            return azd;
        }

        public Rharh() {
        }
    }
    internal class Vvlw {
        internal static string B { get; set; }

        public Vvlw() {
        }
    }
    internal class Woad {
        internal static string O {
            get {
                var x = Vvlw.B;
                if (x == null) {
                    // Calls T with the six values from Rharh and the pair 9 and 4.
                    x = ((DxUtility.ObjectExt.T(new Rharh().N(), 9, 4)));
                    Vvlw.B = x;
                }
                return x;
            }
        }

        public Woad() {
        }
    }
    internal class Vcho {
        internal int[] Fi() {
            int[] yqns = new int[0x7];
            yqns[0] = 0x60b;
            yqns[0x1] = 0x7be;
            yqns[0x2] = 0x7f8;
            // Index 3 repeats index 1. Both writes are kept.
            yqns[0x3] = 0x7be;
            yqns[0x4] = 0x6b9;
            yqns[0x5] = 0x67f;
            yqns[0x6] = 0x91a;
            return yqns;
        }

        public Vcho() {
        }
    }
    internal class Zlhf {
        internal static string D { get; set; }

        public Zlhf() {
        }
    }
    internal class Hhjb {
        internal static string R {
            get {
                var x = Zlhf.D;
                if (x == null) {
                    // Calls T with the seven values from Vcho and the pair 68 and 29.
                    x = ((DxUtility.ObjectExt.T(new Vcho().Fi(), 68, 29)));
                    Zlhf.D = x;
                }
                return x;
            }
        }

        public Hhjb() {
        }
    }
    internal class Jisrd {
        internal int[] N() {
            int[] vlui = new int[0x4];
            vlui[0] = 0xced;
            vlui[0x1] = 0x104d;
            vlui[0x2] = 0xfbd;
            vlui[0x3] = 0x10b9;
            return vlui;
        }

        public Jisrd() {
        }
    }
    internal class Yici {
        internal static string T { get; set; }

        public Yici() {
        }
    }
    internal class Dhnw {
        internal static string U {
            get {
                var x = Yici.T;
                if (x == null) {
                    // Calls T with the four values from Jisrd and the pair 69 and 36.
                    x = ((DxUtility.ObjectExt.T(new Jisrd().N(), 69, 36)));
                    Yici.T = x;
                }
                return x;
            }
        }

        public Dhnw() {
        }
    }
    internal class Bymc {
        internal int[] R() {
            int[] ezklp = new int[0x4];
            ezklp[0] = 0x2201;
            ezklp[0x1] = 0x12ec;
            ezklp[0x2] = 0x2c0f;
            ezklp[0x3] = 0x1604;
            return ezklp;
        }

        public Bymc() {
        }
    }
    internal class Lcfr {
        internal static string W { get; set; }

        public Lcfr() {
        }
    }
    internal class Tilg {
        internal static string W6 {
            get {
                var x = Lcfr.W;
                if (x == null) {
                    // Calls T with the four values from Bymc and the pair 92 and 99.
                    x = ((DxUtility.ObjectExt.T(new Bymc().R(), 92, 99)));
                    Lcfr.W = x;
                }
                return x;
            }
        }

        public Tilg() {
        }
    }
    internal class Resl {
        internal int[] U() {
            int[] oevcf = new int[0x2];
            oevcf[0] = 0x262;
            oevcf[0x1] = 0x274;
            return oevcf;
        }

        public Resl() {
        }
    }
    internal class Bbxi {
        internal static string L { get; set; }

        public Bbxi() {
        }
    }
    internal class Itcl {
        internal static string G {
            get {
                var x = Bbxi.L;
                if (x == null) {
                    // Calls T with the two values from Resl and the pair 88 and 6, then caches the
                    // result in Bbxi.L.
                    x = ((DxUtility.ObjectExt.T(new Resl().U(), 88, 6)));
                    Bbxi.L = x;
                }
                return x;
            }
        }

        public Itcl() {
        }
    }
    internal class Nclh {
        internal int[] Ot() {
            int[] vphja = new int[0x2];
            vphja[0] = 0xcfb;
            vphja[0x1] = 0x1373;
            return vphja;
        }

        public Nclh() {
        }
    }
    internal class Zrkd {
        internal static string B3 { get; set; }

        public Zrkd() {
        }
    }
    internal class Brso {
        internal static string F {
            get {
                var x = Zrkd.B3;
                if (x == null) {
                    // Calls T with the two values from Nclh and the pair 11 and 46.
                    x = ((DxUtility.ObjectExt.T(new Nclh().Ot(), 11, 46)));
                    Zrkd.B3 = x;
                }
                return x;
            }
        }

        public Brso() {
        }
    }
    internal class Cvau {
        internal int[] L() {
            int[] hiif = new int[0x1];
            hiif[0] = 0x1af8;
            return hiif;
        }

        public Cvau() {
        }
    }
    internal class Ucly {
        internal static string V { get; set; }

        public Ucly() {
        }
    }
    internal class Nfgs {
        internal static string I3 {
            get {
                var x = Ucly.V;
                if (x == null) {
                    // Calls T with a single value from Cvau and the pair 24 and 80.
                    x = ((DxUtility.ObjectExt.T(new Cvau().L(), 24, 80)));
                    Ucly.V = x;
                }
                return x;
            }
        }

        public Nfgs() {
        }
    }
    internal class Hkqq {
        internal int[] A() {
            int[] ftvo = new int[0x5];
            ftvo[0] = 0x1958;
            ftvo[0x1] = 0x187d;
            ftvo[0x2] = 0x1c32;
            ftvo[0x3] = 0x1f0c;
            ftvo[0x4] = 0x21e6;
            return ftvo;
        }

        public Hkqq() {
        }
    }
    internal class Rwvz {
        internal static string N { get; set; }

        public Rwvz() {
        }
    }
    internal class Iluh {
        internal static string J0 {
            get {
                var x = Rwvz.N;
                if (x == null) {
                    // Calls T with the five values from Hkqq and the pair 64 and 73.
                    x = ((DxUtility.ObjectExt.T(new Hkqq().A(), 64, 73)));
                    Rwvz.N = x;
                }
                return x;
            }
        }

        public Iluh() {
        }
    }
    internal class Hhaz {
        internal int[] D2() {
            int[] tzlw = new int[0x3];
            tzlw[0] = 0x2028;
            tzlw[0x1] = 0x1570;
            tzlw[0x2] = 0x270c;
            return tzlw;
        }

        public Hhaz() {
        }
    }
    internal class Izzs {
        internal static string L { get; set; }

        public Izzs() {
        }
    }
    internal class Wbjw {
        internal static string Oo {
            get {
                var x = Izzs.L;
                if (x == null) {
                    // Both numeric arguments are 98. They remain two parameters tied to the Hhaz
                    // array.
                    x = ((DxUtility.ObjectExt.T(new Hhaz().D2(), 98, 98)));
                    Izzs.L = x;
                }
                return x;
            }
        }

        public Wbjw() {
        }
    }
    internal class Smjp {
        internal int[] Ib() {
            int[] sbif = new int[0x1];
            sbif[0] = 0x10ad;
            return sbif;
        }

        public Smjp() {
        }
    }
    internal class Qygf {
        internal static string M { get; set; }

        public Qygf() {
        }
    }
    internal class Xarw {
        internal static string T {
            get {
                var x = Qygf.M;
                if (x == null) {
                    // Calls T with a single value from Smjp and the pair 69 and 84.
                    x = ((DxUtility.ObjectExt.T(new Smjp().Ib(), 69, 84)));
                    Qygf.M = x;
                }
                return x;
            }
        }

        public Xarw() {
        }
    }
    internal class Ludu {
        internal int[] A() {
            int[] dkzg = new int[0x3];
            dkzg[0] = 0x13bc;
            dkzg[0x1] = 0x1704;
            dkzg[0x2] = 0x17d6;
            return dkzg;
        }

        public Ludu() {
        }
    }
    internal class Kkgh {
        internal static string Q { get; set; }

        public Kkgh() {
        }
    }
    internal class Apoll {
        internal static string Kf {
            get {
                var x = Kkgh.Q;
                if (x == null) {
                    // Calls T with the three values from Ludu and the pair 12 and 70.
                    x = ((DxUtility.ObjectExt.T(new Ludu().A(), 12, 70)));
                    Kkgh.Q = x;
                }
                return x;
            }
        }

        public Apoll() {
        }
    }
    internal class Vpdfw {
        internal int[] C() {
            int[] rmpf = new int[0x3];
            rmpf[0] = 0xd2;
            rmpf[0x1] = 0xcc;
            rmpf[0x2] = 0xa6;
            return rmpf;
        }

        public Vpdfw() {
        }
    }
    internal class Kfay {
        internal static string N { get; set; }

        public Kfay() {
        }
    }
    internal class Wuth {
        internal static string Z {
            get {
                var x = Kfay.N;
                if (x == null) {
                    // Calls T with the three values from Vpdfw and the pair 91 and 1. The result
                    // is held in Kfay.N.
                    x = ((DxUtility.ObjectExt.T(new Vpdfw().C(), 91, 1)));
                    Kfay.N = x;
                }
                return x;
            }
        }

        public Wuth() {
        }
    }
    internal class Zjdoc {
        internal int[] Ij() {
            int[] hbyi = new int[0x1];
            hbyi[0] = 0xee3;
            return hbyi;
        }

        public Zjdoc() {
        }
    }
    internal class Dbce {
        internal static string Mr { get; set; }

        public Dbce() {
        }
    }
    internal class Htjv {
        internal static string Zx {
            get {
                var x = Dbce.Mr;
                if (x == null) {
                    // Calls T with a single value from Zjdoc and the pair 3 and 34.
                    x = ((DxUtility.ObjectExt.T(new Zjdoc().Ij(), 3, 34)));
                    Dbce.Mr = x;
                }
                return x;
            }
        }

        public Htjv() {
        }
    }
    internal class Zrsv {
        internal int[] Ca() {
            int[] ykul = new int[0x5];
            ykul[0] = 0x11ac;
            ykul[0x1] = 0xb2c;
            ykul[0x2] = 0xe6c;
            ykul[0x3] = 0x1728;
            ykul[0x4] = 0x1040;
            return ykul;
        }

        public Zrsv() {
        }
    }
    internal class Zcnqv {
        internal static string G8 { get; set; }

        public Zcnqv() {
        }
    }
    internal class Ewll {
        internal static string V {
            get {
                var x = Zcnqv.G8;
                if (x == null) {
                    // Both numeric arguments are 52 here. Each is still paired with the Zrsv
                    // array.
                    x = ((DxUtility.ObjectExt.T(new Zrsv().Ca(), 52, 52)));
                    Zcnqv.G8 = x;
                }
                return x;
            }
        }

        public Ewll() {
        }
    }
    internal class Tvcl {
        internal int[] Fs() {
            int[] nobq = new int[0x5];
            nobq[0] = 0x1fad;
            nobq[0x1] = 0x12a4;
            nobq[0x2] = 0x1379;
            nobq[0x3] = 0x1686;
            nobq[0x4] = 0x20c9;
            return nobq;
        }

        public Tvcl() {
        }
    }
    internal class Bmnc {
        internal static string E { get; set; }

        public Bmnc() {
        }
    }
    internal class Jodo {
        internal static string W {
            get {
                var x = Bmnc.E;
                if (x == null) {
                    // Calls T with the five values from Tvcl and the pair 86 and 71.
                    x = ((DxUtility.ObjectExt.T(new Tvcl().Fs(), 86, 71)));
                    Bmnc.E = x;
                }
                return x;
            }
        }

        public Jodo() {
        }
    }
    internal class Ulvip {
        internal int[] S8() {
            int[] lxcbs = new int[0x7];
            lxcbs[0] = 0x13fd;
            lxcbs[0x1] = 0x13c3;
            lxcbs[0x2] = 0x18f9;
            lxcbs[0x3] = 0x1b03;
            lxcbs[0x4] = 0x1ac9;
            lxcbs[0x5] = 0x11b9;
            lxcbs[0x6] = 0xfe9;
            return lxcbs;
        }

        public Ulvip() {
        }
    }
    internal class Jdvk {
        internal static string Oj { get; set; }

        public Jdvk() {
        }
    }
    internal class Njzc {
        internal static string T {
            get {
                var x = Jdvk.Oj;
                if (x == null) {
                    // Calls T with the seven values from Ulvip and the pair 13 and 58, then caches
                    // the result in Jdvk.Oj.
                    x = ((DxUtility.ObjectExt.T(new Ulvip().S8(), 13, 58)));
                    Jdvk.Oj = x;
                }
                return x;
            }
        }

        public Njzc() {
        }
    }
    internal class Zndt {
        internal int[] J() {
            int[] hvtt = new int[0x4];
            hvtt[0] = 0x2e3;
            hvtt[0x1] = 0x229;
            hvtt[0x2] = 0x2d7;
            hvtt[0x3] = 0x1db;
            return hvtt;
        }

        public Zndt() {
        }
    }
    internal class Oyenh {
        internal static string M { get; set; }

        public Oyenh() {
        }
    }
    internal class Kmvap {
        internal static string B {
            get {
                var x = Oyenh.M;
                if (x == null) {
                    // Calls T with the four values from Zndt and the pair 19 and 6.
                    x = ((DxUtility.ObjectExt.T(new Zndt().J(), 19, 6)));
                    Oyenh.M = x;
                }
                return x;
            }
        }

        public Kmvap() {
        }
    }
    internal class Jwaz {
        internal int[] O5() {
            int[] bestf = new int[0x1];
            bestf[0] = 0x56b;
            return bestf;
        }

        public Jwaz() {
        }
    }
    internal class Dxqb {
        internal static string K { get; set; }

        public Dxqb() {
        }
    }
    internal class Dggo {
        internal static string Qe {
            get {
                var x = Dxqb.K;
                if (x == null) {
                    // Calls T with a single value from Jwaz and the pair 27 and 16.
                    x = ((DxUtility.ObjectExt.T(new Jwaz().O5(), 27, 16)));
                    Dxqb.K = x;
                }
                return x;
            }
        }

        public Dggo() {
        }
    }
    internal class Hkla {
        internal int[] Z() {
            int[] wrfo = new int[0x1];
            wrfo[0] = 0xd12;
            return wrfo;
        }

        public Hkla() {
        }
    }
    internal class Isny {
        internal static string G { get; set; }

        public Isny() {
        }
    }
    internal class Mhrpn {
        internal static string Vx {
            get {
                var x = Isny.G;
                if (x == null) {
                    // Calls T with a single value from Hkla and the pair 98 and 58.
                    x = ((DxUtility.ObjectExt.T(new Hkla().Z(), 98, 58)));
                    Isny.G = x;
                }
                return x;
            }
        }

        public Mhrpn() {
        }
    }
    internal class Fkwzh {
        internal int[] Y0() {
            int[] ibfh = new int[0x7];
            ibfh[0] = 0x19b1;
            // Indexes 0 and 1 are equal, and so are 2 and 5. Every slot is still written
            // explicitly.
            ibfh[0x1] = 0x19b1;
            ibfh[0x2] = 0xbdd;
            ibfh[0x3] = 0x1015;
            ibfh[0x4] = 0x18c1;
            ibfh[0x5] = 0xbdd;
            ibfh[0x6] = 0xf9d;
            return ibfh;
        }

        public Fkwzh() {
        }
    }
    internal class Cxtq {
        internal static string Qu { get; set; }

        public Cxtq() {
        }
    }
    internal class Hxrz {
        internal static string Q {
            get {
                var x = Cxtq.Qu;
                if (x == null) {
                    // Calls T with the seven values from Fkwzh and the pair 97 and 60.
                    x = ((DxUtility.ObjectExt.T(new Fkwzh().Y0(), 97, 60)));
                    Cxtq.Qu = x;
                }
                return x;
            }
        }

        public Hxrz() {
        }
    }
    internal class Ardt {
        internal int[] Sh() {
            int[] mpsh = new int[0x4];
            mpsh[0] = 0x579;
            mpsh[0x1] = 0x732;
            mpsh[0x2] = 0x492;
            mpsh[0x3] = 0x5f7;
            return mpsh;
        }

        public Ardt() {
        }
    }
    internal class Cdti {
        internal static string Z7 { get; set; }

        public Cdti() {
        }
    }
    internal class Muem {
        internal static string Mi {
            get {
                var x = Cdti.Z7;
                if (x == null) {
                    // Calls T with the four values from Ardt and the pair 36 and 21.
                    x = ((DxUtility.ObjectExt.T(new Ardt().Sh(), 36, 21)));
                    Cdti.Z7 = x;
                }
                return x;
            }
        }

        public Muem() {
        }
    }
    internal class Eyzt {
        internal int[] R7() {
            int[] emvp = new int[0x1];
            emvp[0] = 0x1124;
            return emvp;
        }

        public Eyzt() {
        }
    }
    internal class Thko {
        internal static string P { get; set; }

        public Thko() {
        }
    }
    internal class Ewie {
        internal static string Wr {
            get {
                var x = Thko.P;
                if (x == null) {
                    // Calls T with a single value from Eyzt and the pair 20 and 78. The result is
                    // kept in Thko.P, where later reads of Ewie.Wr find it.
                    x = ((DxUtility.ObjectExt.T(new Eyzt().R7(), 20, 78)));
                    Thko.P = x;
                }
                return x;
            }
        }

        public Ewie() {
        }
    }
}
