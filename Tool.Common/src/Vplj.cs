using System.IO;
using System.Net.NetworkInformation;
using DxUtility;
using LiteDB;
using NUglify.Helpers;
using RestSharp;
using File = System.IO.File;

namespace Tool.Common {
  /// <summary>
  /// Holds an input string and its two string arguments. Sd combines them through T each time it is
  /// read.
  /// </summary>
  internal class Vplj {
    #region Vars

    /// <summary>
    /// Static initializers run in text order. Lw does not read N or Y, so it can come first. Any
    /// initializer that read N or Y while placed above them would see null.
    /// </summary>
    private static readonly string Lw = new int[] {5904, 8564, 8144, 8214, 7164, 7724, 3314, 4854, 6884, 8214, 7164, 5974, 7444, 7724, 7164}.T(94, 70);

    /// <summary>
    /// Calls T again on every read and caches nothing, so two reads can give different results.
    /// </summary>
    internal static long Sd {
      get {
        return Lw.T(N, Y);
      }
    }

    /// <summary>
    /// This field and Y must keep their initializers. Sd reads them lazily, so only their presence
    /// matters, not their position.
    /// </summary>
    private static readonly string N = new int[] {1151, 1424, 1346, 1450, 1554}.T(59, 13);

    private static readonly string Y = new int[] {2295, 3252, 3484}.T(33, 29);

    #endregion
  }

  internal class Imuxe {
    #region Vars

    /// <summary>
    /// Builds a new array and calls T with true on every read. Callers that need one stable value
    /// must store it.
    /// </summary>
    internal static long R {
      get {
        return new int[] {4606, 4351, 4861, 4351, 4266, 4096, 4861, 4521, 4351, 4181, 4691, 4861, 4266, 4776, 4606, 4861, 4436, 4351}.T(16, 85, true);
      }
    }

    #endregion
  }

  internal class Bgdo {
    #region Vars

    /// <summary>
    /// Like Imuxe.R: fresh array and a fresh T call on each read.
    /// </summary>
    internal static long Z3 {
      get {
        return new int[] {5071, 4792, 5350, 5257, 4699, 4513, 4792, 4885, 4978, 4606, 5164, 5350, 4792, 4606, 5071, 5257, 5071, 5257}.T(49, 93, true);
      }
    }

    #endregion
  }

  internal class Bextd {
    #region Vars

    /// <summary>
    /// Both bounds are exclusive: a value equal to Zibbz.F or to Pedyl.G gives false. If F is not
    /// below G, no value passes and the result is always false.
    /// </summary>
    internal static bool Y6(long n) {
      return n > Zibbz.F && n < Pedyl.G;
    }

    /// <summary>
    /// Computed once, when Bextd is first initialized, and not computed again for the life of the
    /// AppDomain. Later changes to the clock or to the bounds do not change E. If T throws here,
    /// the exception is wrapped in a TypeInitializationException, and Bextd then stays unusable.
    /// </summary>
    internal static bool E = Y6(Urrz.Kh);

    #endregion
  }

  /// <summary>
  /// Supplies the value that Bextd.E tests. Reading Kh runs this type's initializer first, so Z, Ju
  /// and G9 are set before T uses them.
  /// </summary>
  internal class Urrz {
    #region Vars

    private static readonly string Z = new int[] {2107, 3057, 2907, 2932, 2557, 2757, 1182, 1732, 2457, 2932, 2557, 2132, 2657, 2757, 2557}.T(32, 25);

    /// <summary>
    /// Recomputed on every read. Only the first read, made during Bextd's initialization, affects
    /// Bextd.E.
    /// </summary>
    internal static long Kh {
      get {
        return Z.T(Ju, G9);
      }
    }

    private static readonly string Ju = new int[] {2955, 3669, 3465, 3737, 4009}.T(99, 34);

    private static readonly string G9 = new int[] {6713, 9518, 10198}.T(83, 85);

    #endregion
  }

  internal class Zibbz {
    #region Vars

    /// <summary>
    /// The lower bound for Bextd. Y6 reads it, and Pedyl.G, afresh on each call.
    /// </summary>
    internal static long F {
      get {
        return new int[] {1214, 1151, 1277, 1151, 1130, 1088, 1277, 1193, 1151, 1109, 1235, 1277, 1130, 1256, 1214, 1277, 1172, 1151}.T(80, 21, true);
      }
    }

    #endregion
  }

  internal class Pedyl {
    #region Vars

    internal static long G {
      get {
        return new int[] {3414, 3228, 3600, 3538, 3476, 3228, 3600, 3104, 3228, 3104, 3476, 3600, 3228, 3104, 3414, 3538, 3414, 3538}.T(66, 62, true);
      }
    }

    #endregion
  }

  internal class Utlw {
    #region Vars

    /// <summary>
    /// Same rule as Bextd.Y6: strictly between Cvev.Yy and Nbpq.O, with both ends excluded.
    /// </summary>
    internal static bool I(long e) {
      return e > Cvev.Yy && e < Nbpq.O;
    }

    /// <summary>
    /// Fixed at type initialization, like Bextd.E.
    /// </summary>
    internal static bool E = I(Ohwz.I);

    #endregion
  }

  internal class Ohwz {
    #region Vars

    private static readonly string W = new int[] {2623, 3801, 3615, 3646, 3181, 3429, 1476, 2158, 3057, 3646, 3181, 2654, 3305, 3429, 3181}.T(50, 31);

    /// <summary>
    /// Each read recomputes the value from W, Em and N2.
    /// </summary>
    internal static long I {
      get {
        return W.T(Em, N2);
      }
    }

    private static readonly string Em = new int[] {4448, 5540, 5228, 5644, 6060}.T(80, 52);

    private static readonly string N2 = new int[] {5428, 7705, 8257}.T(46, 69);

    #endregion
  }

  internal class Cvev {
    #region Vars

    internal static long Yy {
      get {
        return new int[] {4368, 4128, 4608, 4128, 4048, 3888, 4608, 4288, 4128, 3968, 4448, 4608, 4048, 4528, 4368, 4608, 4208, 4128}.T(48, 80, true);
      }
    }

    #endregion
  }

  internal class Nbpq {
    #region Vars

    internal static long O {
      get {
        return new int[] {3164, 2990, 3338, 3338, 2932, 3164, 3164, 2874, 3222, 2874, 3222, 3338, 2990, 2874, 3164, 3280, 3164, 3280}.T(32, 58, true);
      }
    }

    #endregion
  }

  internal class Hcnd {
    #region Vars

    /// <summary>
    /// Strict window: Xsqg.Zw &lt; z &lt; Dewt.U. If the bounds are equal, the result is false.
    /// </summary>
    internal static bool Sc(long z) {
      return z > Xsqg.Zw && z < Dewt.U;
    }

    /// <summary>
    /// Evaluated once, when Hcnd is first touched.
    /// </summary>
    internal static bool K = Sc(Ugd.Qd);

    #endregion
  }

  internal class Ugd {
    #region Vars

    private static readonly string E = new int[] {1012, 1430, 1364, 1375, 1210, 1298, 605, 847, 1166, 1375, 1210, 1023, 1254, 1298, 1210}.T(99, 11);

    internal static long Qd {
      get {
        return E.T(Zn, R);
      }
    }

    private static readonly string Zn = new int[] {1732, 2152, 2032, 2192, 2352}.T(52, 20);

    private static readonly string R = new int[] {3384, 4803, 5147}.T(30, 43);

    #endregion
  }

  internal class Xsqg {
    #region Vars

    internal static long Zw {
      get {
        return new int[] {1996, 1888, 2104, 1888, 1852, 1780, 2104, 1960, 1888, 1816, 2032, 2104, 1852, 2104, 1996, 2104, 1924, 1996}.T(52, 36, true);
      }
    }

    #endregion
  }

  internal class Dewt {
    #region Vars

    internal static long U {
      get {
        return new int[] {3935, 3719, 4151, 4151, 4007, 4151, 3719, 3647, 3575, 3575, 4007, 4151, 3719, 3575, 3935, 4079, 3935, 4079}.T(47, 72, true);
      }
    }

    #endregion
  }

  internal class Sskb {
    #region Vars

    /// <summary>
    /// Exclusive on both ends, like the other window checks.
    /// </summary>
    internal static bool M(long w) {
      return w > Jake.Lm && w < Bcato.G;
    }

    /// <summary>
    /// Evaluated once at type initialization. Zsvsn, Jake and Bcato are initialized as a side
    /// effect.
    /// </summary>
    internal static bool G = M(Zsvsn.H);

    #endregion
  }

  internal class Zsvsn {
    #region Vars

    private static readonly string Qt = new int[] {4078, 5940, 5646, 5695, 4960, 5352, 2265, 3343, 4764, 5695, 4960, 4127, 5156, 5352, 4960}.T(11, 49);

    internal static long H {
      get {
        return Qt.T(I0, Mm);
      }
    }

    private static readonly string I0 = new int[] {7426, 9274, 8746, 9450, 10154}.T(34, 88);

    private static readonly string Mm = new int[] {4573, 6487, 6951}.T(49, 58);

    #endregion
  }

  internal class Jake {
    #region Vars

    internal static long Lm {
      get {
        return new int[] {2404, 2275, 2533, 2275, 2232, 2146, 2533, 2361, 2275, 2189, 2447, 2533, 2232, 2533, 2404, 2533, 2318, 2404}.T(82, 43, true);
      }
    }

    #endregion
  }

  internal class Bcato {
    #region Vars

    internal static long G {
      get {
        return new int[] {2172, 2094, 1938, 1938, 2055, 1938, 2016, 2289, 2211, 1977, 2211, 2289, 2055, 1977, 2172, 2250, 2172, 2250}.T(66, 39, true);
      }
    }

    #endregion
  }

  internal class Jox {
    #region Vars

    /// <summary>
    /// q must be strictly greater than Becp.Ly and strictly less than Kjxhp.G4.
    /// </summary>
    internal static bool G(long q) {
      return q > Becp.Ly && q < Kjxhp.G4;
    }

    /// <summary>
    /// Set once. Later reads return the stored result, not a new comparison.
    /// </summary>
    internal static bool M8 = G(Rwyz.Vg);

    #endregion
  }

  internal class Rwyz {
    #region Vars

    private static readonly string P = new int[] {7834, 11406, 10842, 10936, 9526, 10278, 4356, 6424, 9150, 10936, 9526, 7928, 9902, 10278, 9526}.T(32, 94);

    internal static long Vg {
      get {
        return P.T(K2, K);
      }
    }

    private static readonly string K2 = new int[] {5075, 6335, 5975, 6455, 6935}.T(35, 60);

    private static readonly string K = new int[] {1565, 2192, 2344}.T(83, 19);

    #endregion
  }

  internal class Becp {
    #region Vars

    internal static long Ly {
      get {
        return new int[] {4309, 4072, 4546, 4072, 3993, 3835, 4546, 4230, 4072, 3914, 4388, 4546, 3993, 4546, 4309, 4546, 4151, 4309}.T(43, 79, true);
      }
    }

    #endregion
  }

  internal class Kjxhp {
    #region Vars

    internal static long G4 {
      get {
        return new int[] {4664, 4492, 4148, 4148, 4836, 4406, 4148, 4148, 4234, 4234, 4750, 4922, 4406, 4234, 4664, 4836, 4664, 4836}.T(20, 86, true);
      }
    }

    #endregion
  }

  internal class Bsrv {
    #region Vars

    /// <summary>
    /// Both bounds are recomputed through T on every call.
    /// </summary>
    internal static bool A(long r) {
      return r > Adxng.Kq && r < Kirm.Ck;
    }

    /// <summary>
    /// Fixed when Bsrv is initialized.
    /// </summary>
    internal static bool M = A(Zvh.E);

    #endregion
  }

  internal class Zvh {
    #region Vars

    private static readonly string I = new int[] {4882, 7086, 6738, 6796, 5926, 6390, 2736, 4012, 5694, 6796, 5926, 4940, 6158, 6390, 5926}.T(68, 58);

    internal static long E {
      get {
        return I.T(X, U);
      }
    }

    private static readonly string X = new int[] {7365, 9192, 8670, 9366, 10062}.T(57, 87);

    private static readonly string U = new int[] {3021, 4275, 4579}.T(57, 38);

    #endregion
  }

  internal class Adxng {
    #region Vars

    internal static long Kq {
      get {
        return new int[] {2001, 1893, 2109, 1893, 1857, 1785, 2109, 1965, 1893, 1821, 2037, 2109, 1857, 2109, 2001, 2109, 1929, 2001}.T(57, 36, true);
      }
    }

    #endregion
  }

  internal class Kirm {
    #region Vars

    internal static long Ck {
      get {
        return new int[] {3767, 3631, 3359, 3427, 3563, 3699, 3835, 3359, 3699, 3427, 3835, 3971, 3563, 3427, 3767, 3903, 3767, 3903}.T(95, 68, true);
      }
    }

    #endregion
  }

  internal class Zvibr {
    #region Vars

    /// <summary>
    /// Strict window between Ywyk.Z and Knvx.O.
    /// </summary>
    internal static bool A(long w) {
      return w > Ywyk.Z && w < Knvx.O;
    }

    /// <summary>
    /// Evaluated once, when Zvibr is first initialized.
    /// </summary>
    internal static bool N = A(Svlc.E);

    #endregion
  }

  internal class Svlc {
    #region Vars

    private static readonly string Je = new int[] {3562, 5158, 4906, 4948, 4318, 4654, 2008, 2932, 4150, 4948, 4318, 3604, 4486, 4654, 4318}.T(76, 42);

    internal static long E {
      get {
        return Je.T(Et, N);
      }
    }

    private static readonly string Et = new int[] {6553, 8170, 7708, 8324, 8940}.T(85, 77);

    private static readonly string N = new int[] {2493, 3516, 3764}.T(75, 31);

    #endregion
  }

  internal class Ywyk {
    #region Vars

    internal static long Z {
      get {
        return new int[] {3412, 3226, 3598, 3226, 3164, 3040, 3598, 3350, 3226, 3102, 3474, 3598, 3164, 3598, 3412, 3598, 3288, 3412}.T(64, 62, true);
      }
    }

    #endregion
  }

  internal class Knvx {
    #region Vars

    internal static long O {
      get {
        return new int[] {2492, 2402, 2222, 2267, 2582, 2627, 2312, 2537, 2357, 2267, 2537, 2627, 2357, 2267, 2492, 2582, 2492, 2582}.T(62, 45, true);
      }
    }

    #endregion
  }

  internal class Ooj {
    #region Vars

    /// <summary>
    /// Strict comparison: a value equal to either bound fails.
    /// </summary>
    internal static bool I(long r) {
      return r > Brdq.E && r < Xfcj.Wn;
    }

    /// <summary>
    /// Stored at type initialization.
    /// </summary>
    internal static bool L = I(Odblt.Lu);

    #endregion
  }

  internal class Odblt {
    #region Vars

    private static readonly string L = new int[] {8146, 11870, 11282, 11380, 9910, 10694, 4520, 6676, 9518, 11380, 9910, 8244, 10302, 10694, 9910}.T(12, 98);

    internal static long Lu {
      get {
        return L.T(F, V);
      }
    }

    private static readonly string F = new int[] {5726, 7154, 6746, 7290, 7834}.T(14, 68);

    private static readonly string V = new int[] {6379, 9052, 9700}.T(61, 81);

    #endregion
  }

  internal class Brdq {
    #region Vars

    internal static long E {
      get {
        return new int[] {3761, 3554, 3968, 3554, 3485, 3347, 3968, 3692, 3554, 3416, 3830, 3968, 3485, 3968, 3761, 3968, 3623, 3761}.T(35, 69, true);
      }
    }

    #endregion
  }

  internal class Xfcj {
    #region Vars

    internal static long Wn {
      get {
        return new int[] {5395, 5197, 4801, 4999, 5197, 4900, 5692, 5494, 5494, 4900, 5494, 5692, 5098, 4900, 5395, 5593, 5395, 5593}.T(49, 99, true);
      }
    }

    #endregion
  }

  internal class Lngr {
    #region Vars

    /// <summary>
    /// Exclusive bounds Mvwok.K and Oohh.Sz, both recomputed per call.
    /// </summary>
    internal static bool Sz(long d) {
      return d > Mvwok.K && d < Oohh.Sz;
    }

    /// <summary>
    /// Evaluated once, when Lngr is first initialized.
    /// </summary>
    internal static bool G = Sz(Mqwg.K);

    #endregion
  }

  internal class Mqwg {
    #region Vars

    private static readonly string X = new int[] {7920, 11530, 10960, 11055, 9630, 10390, 4405, 6495, 9250, 11055, 9630, 8015, 10010, 10390, 9630}.T(35, 95);

    internal static long K {
      get {
        return X.T(Fr, R);
      }
    }

    private static readonly string Fr = new int[] {6930, 8652, 8160, 8816, 9472}.T(42, 82);

    private static readonly string R = new int[] {1160, 1622, 1734}.T(68, 14);

    #endregion
  }

  internal class Mvwok {
    #region Vars

    internal static long K {
      get {
        return new int[] {4507, 4261, 4753, 4261, 4179, 4015, 4753, 4425, 4261, 4097, 4589, 4753, 4179, 4753, 4507, 4753, 4343, 4507}.T(79, 82, true);
      }
    }

    #endregion
  }

  internal class Oohh {
    #region Vars

    internal static long Sz {
      get {
        return new int[] {838, 808, 748, 778, 883, 808, 838, 868, 763, 763, 853, 883, 793, 763, 838, 868, 838, 868}.T(28, 15, true);
      }
    }

    #endregion
  }

  internal class Stg {
    #region Vars

    /// <summary>
    /// u must lie strictly between Laod.B and Rpuh.J2.
    /// </summary>
    internal static bool Vf(long u) {
      return u > Laod.B && u < Rpuh.J2;
    }

    /// <summary>
    /// Fixed at type initialization.
    /// </summary>
    internal static bool L0 = Vf(Tas.S);

    #endregion
  }

  internal class Tas {
    #region Vars

    private static readonly string K = new int[] {890, 1270, 1210, 1220, 1070, 1150, 520, 740, 1030, 1220, 1070, 900, 1110, 1150, 1070}.T(60, 10);

    internal static long S {
      get {
        return K.T(L, C);
      }
    }

    private static readonly string L = new int[] {7171, 8956, 8446, 9126, 9806}.T(31, 85);

    private static readonly string C = new int[] {2906, 4094, 4382}.T(98, 36);

    #endregion
  }

  internal class Laod {
    #region Vars

    internal static long B {
      get {
        return new int[] {732, 696, 768, 696, 684, 660, 768, 720, 696, 672, 744, 768, 684, 768, 732, 768, 708, 732}.T(84, 12, true);
      }
    }

    #endregion
  }

  internal class Rpuh {
    #region Vars

    internal static long J2 {
      get {
        return new int[] {3170, 3054, 2822, 2996, 3054, 3112, 3170, 3112, 3228, 2880, 3228, 3344, 2996, 2880, 3170, 3286, 3170, 3286}.T(38, 58, true);
      }
    }

    #endregion
  }

  internal class Hqgy {
    #region Vars

    /// <summary>
    /// Strict window between Vqhw.W and Pxt.Y.
    /// </summary>
    internal static bool H8(long x) {
      return x > Vqhw.W && x < Pxt.Y;
    }

    /// <summary>
    /// Evaluated once, when Hqgy is first touched.
    /// </summary>
    internal static bool H = H8(Usc.Bl);

    #endregion
  }

  internal class Usc {
    #region Vars

    private static readonly string Ji = new int[] {7428, 10810, 10276, 10365, 9030, 9742, 4135, 6093, 8674, 10365, 9030, 7517, 9386, 9742, 9030}.T(41, 89);

    internal static long Bl {
      get {
        return Ji.T(S, G);
      }
    }

    private static readonly string S = new int[] {3316, 4135, 3901, 4213, 4525}.T(40, 39);

    private static readonly string G = new int[] {7282, 10351, 11095}.T(28, 93);

    #endregion
  }

  internal class Vqhw {
    #region Vars

    internal static long W {
      get {
        return new int[] {2040, 1932, 2148, 1932, 1896, 1824, 2148, 2004, 1932, 1860, 2076, 2148, 1896, 2148, 2040, 2148, 1968, 2040}.T(96, 36, true);
      }
    }

    #endregion
  }

  internal class Pxt {
    #region Vars

    internal static long Y {
      get {
        return new int[] {4532, 4366, 4034, 4283, 4781, 4698, 4283, 4532, 4117, 4117, 4615, 4781, 4283, 4117, 4532, 4698, 4532, 4698}.T(50, 83, true);
      }
    }

    #endregion
  }

  internal class Gpvv {
    #region Vars

    /// <summary>
    /// Exclusive on both ends.
    /// </summary>
    internal static bool S0(long s) {
      return s > Bijp.Z && s < Jgg.Zx;
    }

    /// <summary>
    /// Stored once at type initialization.
    /// </summary>
    internal static bool E = S0(Cvj.E);

    #endregion
  }

  internal class Cvj {
    #region Vars

    private static readonly string B = new int[] {5658, 8204, 7802, 7869, 6864, 7400, 3179, 4653, 6596, 7869, 6864, 5725, 7132, 7400, 6864}.T(97, 67);

    internal static long E {
      get {
        return B.T(C8, N);
      }
    }

    private static readonly string C8 = new int[] {3230, 4028, 3800, 4104, 4408}.T(38, 38);

    private static readonly string N = new int[] {2657, 3746, 4010}.T(83, 33);

    #endregion
  }

  internal class Bijp {
    #region Vars

    internal static long Z {
      get {
        return new int[] {1525, 1444, 1606, 1444, 1417, 1363, 1606, 1498, 1444, 1390, 1552, 1606, 1417, 1606, 1525, 1606, 1471, 1525}.T(67, 27, true);
      }
    }

    #endregion
  }

  internal class Jgg {
    #region Vars

    internal static long Zx {
      get {
        return new int[] {839, 809, 749, 809, 824, 764, 749, 839, 824, 764, 854, 884, 794, 779, 839, 869, 839, 824}.T(29, 15, true);
      }
    }

    #endregion
  }

  internal class Aihx {
    #region Vars

    /// <summary>
    /// Strict window between Whtk.I and Dgdt.L2.
    /// </summary>
    internal static bool R(long i) {
      return i > Whtk.I && i < Dgdt.L2;
    }

    /// <summary>
    /// Fixed when Aihx is initialized.
    /// </summary>
    internal static bool T = R(Spk.T);

    #endregion
  }

  internal class Spk {
    #region Vars

    private static readonly string Mt = new int[] {5855, 8515, 8095, 8165, 7115, 7675, 3265, 4805, 6835, 8165, 7115, 5925, 7395, 7675, 7115}.T(45, 70);

    internal static long T {
      get {
        return Mt.T(Ms, Y);
      }
    }

    private static readonly string Ms = new int[] {7872, 9825, 9267, 10011, 10755}.T(60, 93);

    private static readonly string Y = new int[] {6587, 9359, 10031}.T(35, 84);

    #endregion
  }

  internal class Whtk {
    #region Vars

    internal static long I {
      get {
        return new int[] {1407, 1332, 1482, 1332, 1307, 1257, 1482, 1382, 1332, 1282, 1432, 1482, 1307, 1482, 1407, 1482, 1357, 1407}.T(57, 25, true);
      }
    }

    #endregion
  }

  internal class Dgdt {
    #region Vars

    internal static long L2 {
      get {
        return new int[] {2234, 2152, 1988, 2193, 1988, 2152, 2234, 2111, 2111, 2029, 2275, 2357, 2111, 2070, 2234, 2316, 2234, 2193}.T(20, 41, true);
      }
    }

    #endregion
  }

  internal class Hzknd {
    #region Vars

    /// <summary>
    /// c must be strictly inside Pnh.Tv and Crkw.X.
    /// </summary>
    internal static bool Ve(long c) {
      return c > Pnh.Tv && c < Crkw.X;
    }

    /// <summary>
    /// Evaluated once at type initialization.
    /// </summary>
    internal static bool Y = Ve(Gad.Y);

    #endregion
  }

  internal class Gad {
    #region Vars

    private static readonly string Z = new int[] {5341, 7773, 7389, 7453, 6493, 7005, 2973, 4381, 6237, 7453, 6493, 5405, 6749, 7005, 6493}.T(29, 64);

    internal static long Y {
      get {
        return Z.T(H, R8);
      }
    }

    private static readonly string H = new int[] {7239, 9045, 8529, 9217, 9905}.T(15, 86);

    private static readonly string R8 = new int[] {5472, 7749, 8301}.T(90, 69);

    #endregion
  }

  internal class Pnh {
    #region Vars

    internal static long Tv {
      get {
        return new int[] {1038, 984, 1092, 984, 966, 930, 1092, 1020, 984, 948, 1056, 1092, 966, 1092, 1038, 1092, 1002, 1038}.T(66, 18, true);
      }
    }

    #endregion
  }

  internal class Crkw {
    #region Vars

    internal static long X {
      get {
        return new int[] {990, 956, 888, 973, 973, 1007, 939, 939, 1007, 905, 1007, 1041, 939, 922, 990, 1024, 990, 973}.T(72, 17, true);
      }
    }

    #endregion
  }

  internal class Vsc {
    #region Vars

    /// <summary>
    /// Exclusive bounds Fjqrs.Lv and Lut.H.
    /// </summary>
    internal static bool T2(long v) {
      return v > Fjqrs.Lv && v < Lut.H;
    }

    /// <summary>
    /// Stored at type initialization and not refreshed.
    /// </summary>
    internal static bool Dd = T2(Cnca.Dj);

    #endregion
  }

  internal class Cnca {
    #region Vars

    private static readonly string M = new int[] {7743, 11277, 10719, 10812, 9417, 10161, 4302, 6348, 9045, 10812, 9417, 7836, 9789, 10161, 9417}.T(24, 93);

    internal static long Dj {
      get {
        return M.T(Uc, A);
      }
    }

    private static readonly string Uc = new int[] {7660, 9571, 9025, 9753, 10481}.T(16, 91);

    private static readonly string A = new int[] {3911, 5561, 5961}.T(11, 50);

    #endregion
  }

  internal class Fjqrs {
    #region Vars

    internal static long Lv {
      get {
        return new int[] {2277, 2154, 2400, 2154, 2113, 2031, 2400, 2236, 2154, 2072, 2318, 2400, 2113, 2400, 2277, 2400, 2195, 2277}.T(63, 41, true);
      }
    }

    #endregion
  }

  internal class Lut {
    #region Vars

    internal static long H {
      get {
        return new int[] {1553, 1497, 1385, 1553, 1413, 1385, 1385, 1497, 1413, 1413, 1581, 1637, 1469, 1441, 1553, 1609, 1553, 1525}.T(41, 28, true);
      }
    }

    #endregion
  }

  internal class Ouv {
    #region Vars

    /// <summary>
    /// Strict window between Fexj.Zo and Wqdf.Ck.
    /// </summary>
    internal static bool W(long y) {
      return y > Fexj.Zo && y < Wqdf.Ck;
    }

    /// <summary>
    /// Evaluated once, when Ouv is first initialized.
    /// </summary>
    internal static bool He = W(Rugkz.V);

    #endregion
  }

  internal class Rugkz {
    #region Vars

    private static readonly string F = new int[] {1069, 1525, 1453, 1465, 1285, 1381, 625, 889, 1237, 1465, 1285, 1081, 1333, 1381, 1285}.T(73, 12);

    internal static long V {
      get {
        return F.T(Sg, Zs);
      }
    }

    private static readonly string Sg = new int[] {3411, 4251, 4011, 4331, 4651}.T(51, 40);

    private static readonly string Zs = new int[] {1451, 2045, 2189}.T(47, 18);

    #endregion
  }

  internal class Fexj {
    #region Vars

    internal static long Zo {
      get {
        return new int[] {1526, 1445, 1607, 1445, 1418, 1364, 1607, 1499, 1445, 1391, 1553, 1607, 1445, 1364, 1526, 1580, 1580, 1445}.T(68, 27, true);
      }
    }

    #endregion
  }

  internal class Wqdf {
    #region Vars

    internal static long Ck {
      get {
        return new int[] {4276, 4120, 3808, 4276, 4276, 3886, 3808, 3886, 4354, 3886, 4354, 4510, 4042, 3964, 4276, 4432, 4276, 4198}.T(64, 78, true);
      }
    }

    #endregion
  }

  internal class Fhdx {
    #region Vars

    /// <summary>
    /// Exclusive on both ends, like every other window check.
    /// </summary>
    internal static bool V(long o) {
      return o > Bnh.E && o < Glcx.W;
    }

    /// <summary>
    /// Fixed at type initialization.
    /// </summary>
    internal static bool Yl = V(Jbu.O);

    #endregion
  }

  internal class Jbu {
    #region Vars

    private static readonly string H = new int[] {2755, 4009, 3811, 3844, 3349, 3613, 1534, 2260, 3217, 3844, 3349, 2788, 3481, 3613, 3349}.T(16, 33);

    internal static long O {
      get {
        return H.T(L7, J);
      }
    }

    private static readonly string L7 = new int[] {5724, 7152, 6744, 7288, 7832}.T(12, 68);

    private static readonly string J = new int[] {3443, 4862, 5206}.T(89, 43);

    #endregion
  }

  internal class Bnh {
    #region Vars

    internal static long E {
      get {
        return new int[] {1467, 1389, 1545, 1389, 1363, 1311, 1545, 1441, 1389, 1337, 1493, 1545, 1389, 1311, 1467, 1519, 1519, 1389}.T(63, 26, true);
      }
    }

    #endregion
  }

  internal class Glcx {
    #region Vars

    internal static long W {
      get {
        return new int[] {4204, 4050, 3742, 4281, 3819, 3973, 4281, 3896, 3819, 3819, 4281, 4435, 3973, 3896, 4204, 4358, 4204, 4127}.T(46, 77, true);
      }
    }

    #endregion
  }

  internal class Bjlz {
    #region Vars

    /// <summary>
    /// Strict window between Wrvl.X and Bona.I.
    /// </summary>
    internal static bool Nb(long n) {
      return n > Wrvl.X && n < Bona.I;
    }

    /// <summary>
    /// Evaluated once, when Bjlz is first touched.
    /// </summary>
    internal static bool N = Nb(Trhz.Eh);

    #endregion
  }

  internal class Trhz {
    #region Vars

    private static readonly string Gw = new int[] {6600, 9602, 9128, 9207, 8022, 8654, 3677, 5415, 7706, 9207, 8022, 6679, 8338, 8654, 8022}.T(43, 79);

    internal static long Eh {
      get {
        return Gw.T(Bq, F);
      }
    }

    private static readonly string Bq = new int[] {3296, 4115, 3881, 4193, 4505}.T(20, 39);

    private static readonly string F = new int[] {1637, 2297, 2457}.T(77, 20);

    #endregion
  }

  internal class Wrvl {
    #region Vars

    internal static long X {
      get {
        return new int[] {3488, 3299, 3677, 3299, 3236, 3110, 3677, 3425, 3299, 3173, 3551, 3677, 3299, 3110, 3488, 3614, 3614, 3299}.T(86, 63, true);
      }
    }

    #endregion
  }

  internal class Bona {
    #region Vars

    internal static long I {
      get {
        return new int[] {1850, 1784, 1652, 1883, 1850, 1850, 1784, 1718, 1817, 1685, 1883, 1949, 1751, 1718, 1850, 1916, 1850, 1817}.T(68, 33, true);
      }
    }

    #endregion
  }

  internal class Aoqs {
    #region Vars

    /// <summary>
    /// t must lie strictly between Fbi.S and Gws.Jw.
    /// </summary>
    internal static bool Dh(long t) {
      return t > Fbi.S && t < Gws.Jw;
    }

    /// <summary>
    /// Stored at type initialization.
    /// </summary>
    internal static bool W = Dh(Isq.Hg);

    #endregion
  }

  internal class Isq {
    #region Vars

    private static readonly string Ma = new int[] {1803, 2601, 2475, 2496, 2181, 2349, 1026, 1488, 2097, 2496, 2181, 1824, 2265, 2349, 2181}.T(60, 21);

    internal static long Hg {
      get {
        return Ma.T(I4, Nh);
      }
    }

    private static readonly string I4 = new int[] {4798, 5974, 5638, 6086, 6534}.T(94, 56);

    private static readonly string Nh = new int[] {6930, 9834, 10538}.T(66, 88);

    #endregion
  }

  internal class Fbi {
    #region Vars

    internal static long S {
      get {
        return new int[] {2405, 2276, 2534, 2276, 2233, 2147, 2534, 2362, 2276, 2190, 2448, 2534, 2276, 2147, 2405, 2491, 2491, 2276}.T(83, 43, true);
      }
    }

    #endregion
  }

  internal class Gws {
    #region Vars

    internal static long Jw {
      get {
        return new int[] {1148, 1108, 1028, 1188, 1048, 1208, 1208, 1208, 1088, 1048, 1168, 1208, 1088, 1068, 1148, 1188, 1148, 1128}.T(68, 20, true);
      }
    }

    #endregion
  }

  internal class Meam {
    #region Vars

    /// <summary>
    /// Strict window between Ilke.Uk and Dlcx.C.
    /// </summary>
    internal static bool Uv(long v) {
      return v > Ilke.Uk && v < Dlcx.C;
    }

    /// <summary>
    /// Evaluated once, when Meam is first initialized.
    /// </summary>
    internal static bool Z2 = Uv(Xcj.C);

    #endregion
  }

  internal class Xcj {
    #region Vars

    private static readonly string Qa = new int[] {1075, 1531, 1459, 1471, 1291, 1387, 631, 895, 1243, 1471, 1291, 1087, 1339, 1387, 1291}.T(79, 12);

    internal static long C {
      get {
        return Qa.T(El, Wc);
      }
    }

    private static readonly string El = new int[] {2935, 3649, 3445, 3717, 3989}.T(79, 34);

    private static readonly string Wc = new int[] {5327, 7571, 8115}.T(23, 68);

    #endregion
  }
}
