namespace Tool.Models
{
  internal class Ggve
  {
    /// <summary>
    /// This must stay a property, or be placed after the strings. Static field initializers run in
    /// textual order, so a field above them would read nulls.
    /// </summary>
    internal static long V => DxUtility.ObjectExt.T(Vl, Zm, N);

    private static readonly string Vl = DxUtility.ObjectExt.T(new[] { 3168, 4574, 4352, 4389, 3834, 4130, 1799, 2613, 3686, 4389, 3834, 3205, 3982, 4130, 3834 }, 97, 37);
    private static readonly string Zm = DxUtility.ObjectExt.T(new[] { 4422, 5514, 5202, 5618, 6034 }, 54, 52);
    private static readonly string N = DxUtility.ObjectExt.T(new[] { 2743, 3865, 4137 }, 91, 34);
  }

  internal class Jwg
  {
    /// <summary>
    /// Exclusive lower bound for Glay.Ip. A value equal to it fails.
    /// </summary>
    internal static long Ll => DxUtility.ObjectExt.T(new[] { 3582, 3384, 3780, 3384, 3318, 3186, 3780, 3516, 3384, 3252, 3714, 3252, 3318, 3582, 3582, 3780, 3252, 3582 }, 18, 66, true);
  }

  internal class Gtkw
  {
    /// <summary>
    /// Exclusive upper bound for Glay.Ip. It must stay above Jwg.Ll, or Glay.X is always false.
    /// </summary>
    internal static long Z6 => DxUtility.ObjectExt.T(new[] { 2598, 2504, 2316, 2692, 2739, 2692, 2598, 2363, 2645, 2363, 2692, 2363, 2410, 2645, 2598, 2692, 2692, 2739 }, 60, 47, true);
  }

  internal class Szrr
  {
    /// <summary>
    /// Exclusive lower bound for Pdzv.Wg.
    /// </summary>
    internal static long R => DxUtility.ObjectExt.T(new[] { 1639, 1549, 1729, 1549, 1519, 1459, 1729, 1609, 1549, 1489, 1699, 1489, 1519, 1639, 1639, 1729, 1489, 1639 }, 19, 30, true);
  }

  internal class Xcz
  {
    /// <summary>
    /// Exclusive upper bound for Pdzv.Wg. It must stay above Szrr.R.
    /// </summary>
    internal static long I => DxUtility.ObjectExt.T(new[] { 2541, 2449, 2311, 2357, 2311, 2449, 2633, 2449, 2311, 2311, 2633, 2311, 2357, 2633, 2541, 2633, 2633, 2495 }, 57, 46, true);
  }

  internal class Mkfa
  {
    /// <summary>
    /// Value tested by Ocvde.F. It is recomputed on each read, but F keeps the first result.
    /// </summary>
    internal static long B => DxUtility.ObjectExt.T(E, Kx, Q);

    private static readonly string E = DxUtility.ObjectExt.T(new[] { 2017, 2929, 2785, 2809, 2449, 2641, 1129, 1657, 2353, 2809, 2449, 2041, 2545, 2641, 2449 }, 25, 24);
    private static readonly string Kx = DxUtility.ObjectExt.T(new[] { 8018, 10013, 9443, 10203, 10963 }, 38, 95);
    private static readonly string Q = DxUtility.ObjectExt.T(new[] { 7544, 10712, 11480 }, 56, 96);
  }

  internal class Cigb
  {
    /// <summary>
    /// Exclusive lower bound for Ocvde.Zo.
    /// </summary>
    internal static long M => DxUtility.ObjectExt.T(new[] { 4064, 3842, 4286, 3842, 3768, 3620, 4286, 3990, 3842, 3694, 4212, 3694, 3768, 4064, 4064, 4286, 3694, 4064 }, 68, 74, true);
  }

  internal class Nwpsm
  {
    /// <summary>
    /// Exclusive upper bound for Ocvde.Zo. It must stay above Cigb.M.
    /// </summary>
    internal static long B => DxUtility.ObjectExt.T(new[] { 2582, 2488, 2347, 2535, 2441, 2300, 2394, 2300, 2347, 2347, 2676, 2347, 2394, 2676, 2582, 2676, 2676, 2535 }, 44, 47, true);
  }

  internal class Ioha
  {
    /// <summary>
    /// Value tested by Nznpp.Mu, read once at type initialization.
    /// </summary>
    internal static long G => DxUtility.ObjectExt.T(X, E, Sl);

    private static readonly string X = DxUtility.ObjectExt.T(new[] { 7418, 10800, 10266, 10355, 9020, 9732, 4125, 6083, 8664, 10355, 9020, 7507, 9376, 9732, 9020 }, 31, 89);
    private static readonly string E = DxUtility.ObjectExt.T(new[] { 7452, 9300, 8772, 9476, 10180 }, 60, 88);
    private static readonly string Sl = DxUtility.ObjectExt.T(new[] { 1972, 2797, 2997 }, 22, 25);
  }

  internal class Vusdp
  {
    /// <summary>
    /// Exclusive lower bound for Nznpp.Tk.
    /// </summary>
    internal static long Zz => DxUtility.ObjectExt.T(new[] { 3403, 3217, 3589, 3217, 3155, 3031, 3589, 3341, 3217, 3093, 3527, 3093, 3155, 3403, 3403, 3589, 3093, 3403 }, 55, 62, true);
  }

  internal class Zfw
  {
    /// <summary>
    /// Exclusive upper bound for Nznpp.Tk. It must stay above Vusdp.Zz.
    /// </summary>
    internal static long P => DxUtility.ObjectExt.T(new[] { 4185, 4031, 3800, 4339, 4031, 4108, 4108, 4185, 3800, 3800, 4339, 3800, 3877, 4339, 4185, 4339, 4339, 4108 }, 27, 77, true);
  }

  internal class Lsb
  {
    /// <summary>
    /// Value tested by Xyidt.J, read once at type initialization.
    /// </summary>
    internal static long I1 => DxUtility.ObjectExt.T(I, P, H1);

    private static readonly string I = DxUtility.ObjectExt.T(new[] { 8117, 11803, 11221, 11318, 9863, 10639, 4528, 6662, 9475, 11318, 9863, 8214, 10251, 10639, 9863 }, 66, 97);
    private static readonly string P = DxUtility.ObjectExt.T(new[] { 6946, 8668, 8176, 8832, 9488 }, 58, 82);
    private static readonly string H1 = DxUtility.ObjectExt.T(new[] { 3306, 4692, 5028 }, 30, 42);
  }

  internal class Dvmr
  {
    /// <summary>
    /// Exclusive lower bound for Xyidt.Py.
    /// </summary>
    internal static long M => DxUtility.ObjectExt.T(new[] { 4828, 4561, 5095, 4561, 4472, 4294, 5095, 4739, 4561, 4383, 5006, 4383, 4828, 5006, 4828, 5095, 4294, 4294 }, 22, 89, true);
  }

  internal class Fgy
  {
    /// <summary>
    /// Exclusive upper bound for Xyidt.Py. It must stay above Dvmr.M.
    /// </summary>
    internal static long Z => DxUtility.ObjectExt.T(new[] { 3335, 3155, 3515, 3215, 3395, 3455, 3095, 2975, 3035, 3035, 3455, 3035, 3395, 2975, 3335, 3455, 3515, 3155 }, 95, 60, true);
  }

  internal class Jkpo
  {
    /// <summary>
    /// Value tested by Qpod.Az, read once at type initialization.
    /// </summary>
    internal static long Ed => DxUtility.ObjectExt.T(Z, F, S);

    private static readonly string Z = DxUtility.ObjectExt.T(new[] { 8095, 11781, 11199, 11296, 9841, 10617, 4506, 6640, 9453, 11296, 9841, 8192, 10229, 10617, 9841 }, 44, 97);
    private static readonly string F = DxUtility.ObjectExt.T(new[] { 8015, 10010, 9440, 10200, 10960 }, 35, 95);
    private static readonly string S = DxUtility.ObjectExt.T(new[] { 5533, 7843, 8403 }, 73, 70);
  }

  internal class Mnky
  {
    /// <summary>
    /// Exclusive lower bound for Qpod.Bc.
    /// </summary>
    internal static long Fz => DxUtility.ObjectExt.T(new[] { 4792, 4528, 5056, 4528, 4440, 4264, 5056, 4704, 4528, 4352, 4968, 4352, 4792, 4968, 4792, 5056, 4264, 4264 }, 40, 88, true);
  }

  internal class Fjg
  {
    /// <summary>
    /// Exclusive upper bound for Qpod.Bc. It must stay above Mnky.Fz.
    /// </summary>
    internal static long D => DxUtility.ObjectExt.T(new[] { 2941, 2782, 3100, 2888, 2623, 2835, 2676, 2729, 2676, 2676, 3047, 2676, 2994, 2623, 2941, 3047, 3100, 2782 }, 79, 53, true);
  }

  internal class Fmmq
  {
    /// <summary>
    /// Value tested by Nbqkx.Y, read once at type initialization.
    /// </summary>
    internal static long C => DxUtility.ObjectExt.T(Iq, Uj, On);

    private static readonly string Iq = DxUtility.ObjectExt.T(new[] { 6405, 9331, 8869, 8946, 7791, 8407, 3556, 5250, 7483, 8946, 7791, 6482, 8099, 8407, 7791 }, 14, 77);
    private static readonly string Uj = DxUtility.ObjectExt.T(new[] { 7923, 9897, 9333, 10085, 10837 }, 27, 94);
    private static readonly string On = DxUtility.ObjectExt.T(new[] { 7079, 10049, 10769 }, 59, 90);
  }

  internal class Snbf
  {
    /// <summary>
    /// Exclusive lower bound for Nbqkx.F.
    /// </summary>
    internal static long Qw => DxUtility.ObjectExt.T(new[] { 1930, 1828, 2032, 1828, 1794, 1726, 2032, 1896, 1828, 1760, 1998, 1760, 1930, 1998, 1930, 2032, 1726, 1726 }, 94, 34, true);
  }

  internal class Twyt
  {
    /// <summary>
    /// Exclusive upper bound for Nbqkx.F. It must stay above Snbf.Qw.
    /// </summary>
    internal static long L => DxUtility.ObjectExt.T(new[] { 3220, 3046, 3394, 3162, 3046, 2872, 3394, 2872, 3162, 2930, 3336, 2930, 3278, 2930, 3220, 3394, 2872, 2988 }, 88, 58, true);
  }

  internal class Hgxzl
  {
    /// <summary>
    /// Value tested by Fpc.X, read once at type initialization.
    /// </summary>
    internal static long Vy => DxUtility.ObjectExt.T(Nv, Dh, Bs);

    private static readonly string Nv = DxUtility.ObjectExt.T(new[] { 1046, 1502, 1430, 1442, 1262, 1358, 602, 866, 1214, 1442, 1262, 1058, 1310, 1358, 1262 }, 50, 12);
    private static readonly string Dh = DxUtility.ObjectExt.T(new[] { 6165, 7698, 7260, 7844, 8428 }, 33, 73);
    private static readonly string Bs = DxUtility.ObjectExt.T(new[] { 1486, 2080, 2224 }, 82, 18);
  }

  internal class Jkec
  {
    /// <summary>
    /// Exclusive lower bound for Fpc.F.
    /// </summary>
    internal static long B => DxUtility.ObjectExt.T(new[] { 4052, 3830, 4274, 3830, 3756, 3608, 4274, 3978, 3830, 3682, 4200, 3682, 4052, 4274, 4052, 4274, 3608, 3904 }, 56, 74, true);
  }

  internal class Nyrzb
  {
    /// <summary>
    /// Exclusive upper bound for Fpc.F. It must stay above Jkec.B.
    /// </summary>
    internal static long Pj => DxUtility.ObjectExt.T(new[] { 1805, 1709, 1901, 1773, 1773, 1837, 1805, 1869, 1901, 1645, 1869, 1645, 1837, 1645, 1805, 1901, 1613, 1677 }, 77, 32, true);
  }

  internal class Joox
  {
    /// <summary>
    /// Value tested by Mvwm.N8, read once at type initialization.
    /// </summary>
    internal static long Jx => DxUtility.ObjectExt.T(F, L, B);

    private static readonly string F = DxUtility.ObjectExt.T(new[] { 7866, 11438, 10874, 10968, 9558, 10310, 4388, 6456, 9182, 10968, 9558, 7960, 9934, 10310, 9558 }, 64, 94);
    private static readonly string L = DxUtility.ObjectExt.T(new[] { 6077, 7589, 7157, 7733, 8309 }, 29, 72);
    private static readonly string B = DxUtility.ObjectExt.T(new[] { 6087, 8628, 9244 }, 81, 77);
  }

  internal class Yqah
  {
    /// <summary>
    /// Exclusive lower bound for Mvwm.P7.
    /// </summary>
    internal static long Y => DxUtility.ObjectExt.T(new[] { 3024, 2859, 3189, 2859, 2804, 2694, 3189, 2969, 2859, 2749, 3134, 2749, 3024, 3189, 3024, 3189, 2694, 2914 }, 54, 55, true);
  }

  internal class Xbpa
  {
    /// <summary>
    /// Exclusive upper bound for Mvwm.P7. It must stay above Yqah.Y.
    /// </summary>
    internal static long C => DxUtility.ObjectExt.T(new[] { 1314, 1242, 1386, 1290, 1362, 1242, 1314, 1170, 1386, 1194, 1362, 1194, 1338, 1194, 1314, 1386, 1170, 1218 }, 18, 24, true);
  }

  internal class Cupt
  {
    /// <summary>
    /// Value tested by Kxaci.P, read once at type initialization.
    /// </summary>
    internal static long H6 => DxUtility.ObjectExt.T(K, P, J);

    private static readonly string K = DxUtility.ObjectExt.T(new[] { 4746, 6912, 6570, 6627, 5772, 6228, 2637, 3891, 5544, 6627, 5772, 4803, 6000, 6228, 5772 }, 15, 57);
    private static readonly string P = DxUtility.ObjectExt.T(new[] { 2827, 3520, 3322, 3586, 3850 }, 55, 33);
    private static readonly string J = DxUtility.ObjectExt.T(new[] { 4728, 6708, 7188 }, 48, 60);
  }

  internal class Foxb
  {
    /// <summary>
    /// Exclusive lower bound for Kxaci.Cc.
    /// </summary>
    internal static long I => DxUtility.ObjectExt.T(new[] { 3609, 3411, 3807, 3411, 3345, 3213, 3807, 3543, 3411, 3279, 3741, 3279, 3609, 3807, 3609, 3807, 3213, 3477 }, 45, 66, true);
  }

  internal class Pcbj
  {
    /// <summary>
    /// Exclusive upper bound for Kxaci.Cc. It must stay above Foxb.I.
    /// </summary>
    internal static long T => DxUtility.ObjectExt.T(new[] { 2148, 2034, 2262, 2148, 1958, 1920, 2034, 2262, 2034, 1958, 2224, 1958, 2186, 1958, 2148, 2262, 1920, 1996 }, 96, 38, true);
  }

  internal class Nqmz
  {
    /// <summary>
    /// Value tested by Fvei.Gc, read once at type initialization.
    /// </summary>
    internal static long P => DxUtility.ObjectExt.T(C8, C, W);

    private static readonly string C8 = DxUtility.ObjectExt.T(new[] { 2782, 4036, 3838, 3871, 3376, 3640, 1561, 2287, 3244, 3871, 3376, 2815, 3508, 3640, 3376 }, 43, 33);
    private static readonly string C = DxUtility.ObjectExt.T(new[] { 5613, 6999, 6603, 7131, 7659 }, 69, 66);
    private static readonly string W = DxUtility.ObjectExt.T(new[] { 3785, 5369, 5753 }, 41, 48);
  }

  internal class Hpbl
  {
    /// <summary>
    /// Exclusive lower bound for Fvei.B.
    /// </summary>
    internal static long P6 => DxUtility.ObjectExt.T(new[] { 4016, 3797, 4235, 3797, 3724, 3578, 4235, 3943, 3797, 3651, 4162, 3651, 4016, 4235, 4016, 4235, 3578, 3870 }, 74, 73, true);
  }

  internal class Gfcn
  {
    /// <summary>
    /// Exclusive upper bound for Fvei.B. It must stay above Hpbl.P6.
    /// </summary>
    internal static long Hs => DxUtility.ObjectExt.T(new[] { 1157, 1094, 1220, 1157, 1094, 1157, 1094, 1052, 1094, 1052, 1199, 1052, 1178, 1052, 1157, 1220, 1031, 1073 }, 23, 21, true);
  }

  internal class Joeg
  {
    /// <summary>
    /// Value tested by Jrax.Q6, read once at type initialization.
    /// </summary>
    internal static long Ph => DxUtility.ObjectExt.T(Q8, C, Q);

    private static readonly string Q8 = DxUtility.ObjectExt.T(new[] { 3665, 5299, 5041, 5084, 4439, 4783, 2074, 3020, 4267, 5084, 4439, 3708, 4611, 4783, 4439 }, 96, 43);
    private static readonly string C = DxUtility.ObjectExt.T(new[] { 4295, 5366, 5060, 5468, 5876 }, 11, 51);
    private static readonly string Q = DxUtility.ObjectExt.T(new[] { 5400, 7644, 8188 }, 96, 68);
  }

  internal class Mnyx
  {
    /// <summary>
    /// Exclusive lower bound for Jrax.M.
    /// </summary>
    internal static long Jo => DxUtility.ObjectExt.T(new[] { 4553, 4304, 4802, 4304, 4221, 4055, 4802, 4470, 4304, 4138, 4719, 4138, 4553, 4802, 4553, 4802, 4055, 4387 }, 71, 83, true);
  }

  internal class Ofbx
  {
    /// <summary>
    /// Exclusive upper bound for Jrax.M. It must stay above Mnyx.Jo.
    /// </summary>
    internal static long Y => DxUtility.ObjectExt.T(new[] { 2943, 2781, 3105, 2943, 2943, 2781, 2619, 3105, 2997, 2673, 3051, 2673, 2997, 2727, 2943, 3051, 3105, 3105 }, 27, 54, true);
  }

  internal class Zhswz
  {
    /// <summary>
    /// Value tested by Xfxg.Fi, read once at type initialization.
    /// </summary>
    internal static long U => DxUtility.ObjectExt.T(P9, Ke, G);

    private static readonly string P9 = DxUtility.ObjectExt.T(new[] { 4836, 7040, 6692, 6750, 5880, 6344, 2690, 3966, 5648, 6750, 5880, 4894, 6112, 6344, 5880 }, 22, 58);
    private static readonly string Ke = DxUtility.ObjectExt.T(new[] { 7897, 9850, 9292, 10036, 10780 }, 85, 93);
    private static readonly string G = DxUtility.ObjectExt.T(new[] { 1041, 1470, 1574 }, 27, 13);
  }

  internal class Lsy
  {
    /// <summary>
    /// Exclusive lower bound for Xfxg.Cp.
    /// </summary>
    internal static long T8 => DxUtility.ObjectExt.T(new[] { 2528, 2390, 2666, 2390, 2344, 2252, 2666, 2482, 2390, 2298, 2620, 2298, 2528, 2666, 2528, 2666, 2252, 2436 }, 44, 46, true);
  }

  internal class Uhng
  {
    /// <summary>
    /// Exclusive upper bound for Xfxg.Cp. It must stay above Lsy.T8.
    /// </summary>
    internal static long R => DxUtility.ObjectExt.T(new[] { 2627, 2483, 2771, 2675, 2387, 2531, 2771, 2483, 2675, 2387, 2723, 2387, 2675, 2435, 2627, 2723, 2771, 2771 }, 35, 48, true);
  }

  internal class Hdnl
  {
    /// <summary>
    /// Value tested by Vyxp.O, read once at type initialization.
    /// </summary>
    internal static long O => DxUtility.ObjectExt.T(M, Iu, B);

    private static readonly string M = DxUtility.ObjectExt.T(new[] { 4921, 7163, 6809, 6868, 5983, 6455, 2738, 4036, 5747, 6868, 5983, 4980, 6219, 6455, 5983 }, 24, 59);
    private static readonly string Iu = DxUtility.ObjectExt.T(new[] { 4723, 5899, 5563, 6011, 6459 }, 19, 56);
    private static readonly string B = DxUtility.ObjectExt.T(new[] { 4383, 6231, 6679 }, 15, 56);
  }

  internal class Vgdm
  {
    /// <summary>
    /// Exclusive lower bound for Vyxp.K.
    /// </summary>
    internal static long J2 => DxUtility.ObjectExt.T(new[] { 1046, 989, 1103, 989, 970, 932, 1103, 1027, 989, 951, 1084, 951, 1046, 1103, 1046, 1103, 932, 1008 }, 20, 19, true);
  }

  internal class Kirj
  {
    /// <summary>
    /// Exclusive upper bound for Vyxp.K. It must stay above Vgdm.J2.
    /// </summary>
    internal static long B => DxUtility.ObjectExt.T(new[] { 5271, 4983, 5559, 5367, 5271, 5367, 5271, 5079, 4791, 4791, 5463, 4791, 5367, 4887, 5271, 5463, 5559, 5559 }, 87, 96, true);
  }

  internal class Pnmgc
  {
    /// <summary>
    /// Value tested by Pkiy.J4, read once at type initialization.
    /// </summary>
    internal static long Q => DxUtility.ObjectExt.T(Zk, Fb, D);

    private static readonly string Zk = DxUtility.ObjectExt.T(new[] { 3300, 4782, 4548, 4587, 4002, 4314, 1857, 2715, 3846, 4587, 4002, 3339, 4158, 4314, 4002 }, 63, 39);
    private static readonly string Fb = DxUtility.ObjectExt.T(new[] { 2112, 2616, 2472, 2664, 2856 }, 96, 24);
    private static readonly string D = DxUtility.ObjectExt.T(new[] { 4460, 6308, 6756 }, 92, 56);
  }

  internal class Xbtol
  {
    /// <summary>
    /// Exclusive lower bound for Pkiy.L.
    /// </summary>
    internal static long Hc => DxUtility.ObjectExt.T(new[] { 3163, 2989, 3337, 2989, 2931, 2815, 3337, 3105, 2989, 2873, 3279, 2873, 3163, 3337, 3163, 3337, 2815, 3047 }, 31, 58, true);
  }

  internal class Lfww
  {
    /// <summary>
    /// Exclusive upper bound for Pkiy.L. It must stay above Xbtol.Hc.
    /// </summary>
    internal static long S => DxUtility.ObjectExt.T(new[] { 1525, 1441, 1609, 1581, 1413, 1357, 1441, 1469, 1497, 1385, 1581, 1385, 1553, 1413, 1525, 1581, 1609, 1609 }, 13, 28, true);
  }

  internal class Smea
  {
    /// <summary>
    /// Value tested by Ibm.P8, read once at type initialization.
    /// </summary>
    internal static long Sl => DxUtility.ObjectExt.T(Md, A, Km);

    private static readonly string Md = DxUtility.ObjectExt.T(new[] { 4312, 6250, 5944, 5995, 5230, 5638, 2425, 3547, 5026, 5995, 5230, 4363, 5434, 5638, 5230 }, 79, 51);
    private static readonly string A = DxUtility.ObjectExt.T(new[] { 1176, 1449, 1371, 1475, 1579 }, 84, 13);
    private static readonly string Km = DxUtility.ObjectExt.T(new[] { 3329, 4715, 5051 }, 53, 42);
  }

  internal class Okot
  {
    /// <summary>
    /// Exclusive lower bound for Ibm.Cp.
    /// </summary>
    internal static long Wk => DxUtility.ObjectExt.T(new[] { 578, 548, 608, 548, 538, 518, 608, 568, 548, 528, 598, 528, 578, 608, 578, 608, 518, 558 }, 38, 10, true);
  }

  internal class Mvkb
  {
    /// <summary>
    /// Exclusive upper bound for Ibm.Cp. It must stay above Okot.Wk.
    /// </summary>
    internal static long Yu => DxUtility.ObjectExt.T(new[] { 5212, 4927, 5497, 5402, 5307, 4927, 5497, 4737, 4927, 4737, 5402, 4737, 5307, 4832, 5212, 5402, 5497, 5497 }, 82, 95, true);
  }

  internal class Pkjf
  {
    /// <summary>
    /// Value tested by Upua.Md, read once at type initialization.
    /// </summary>
    internal static long Z6 => DxUtility.ObjectExt.T(D, Q, G);

    private static readonly string D = DxUtility.ObjectExt.T(new[] { 3128, 4534, 4312, 4349, 3794, 4090, 1759, 2573, 3646, 4349, 3794, 3165, 3942, 4090, 3794 }, 57, 37);
    private static readonly string Q = DxUtility.ObjectExt.T(new[] { 5023, 6262, 5908, 6380, 6852 }, 67, 59);
    private static readonly string G = DxUtility.ObjectExt.T(new[] { 4652, 6599, 7071 }, 50, 59);
  }

  internal class Nzo
  {
    /// <summary>
    /// Exclusive lower bound for Upua.Rk.
    /// </summary>
    internal static long Um => DxUtility.ObjectExt.T(new[] { 1142, 1082, 1202, 1082, 1062, 1022, 1202, 1122, 1082, 1042, 1182, 1042, 1142, 1202, 1142, 1202, 1022, 1102 }, 62, 20, true);
  }

  internal class Tnzv
  {
    /// <summary>
    /// Exclusive upper bound for Upua.Rk. It must stay above Nzo.Um.
    /// </summary>
    internal static long S => DxUtility.ObjectExt.T(new[] { 5359, 5062, 5656, 5656, 4963, 5359, 5359, 4864, 5458, 4864, 5557, 4864, 5458, 4963, 5359, 5557, 5656, 5656 }, 13, 99, true);
  }

  internal class Gykxq
  {
    /// <summary>
    /// Value tested by Elin.G4, read once at type initialization.
    /// </summary>
    internal static long R => DxUtility.ObjectExt.T(L, Hu, C1);

    private static readonly string L = DxUtility.ObjectExt.T(new[] { 5027, 7307, 6947, 7007, 6107, 6587, 2807, 4127, 5867, 7007, 6107, 5087, 6347, 6587, 6107 }, 47, 60);
    private static readonly string Hu = DxUtility.ObjectExt.T(new[] { 6335, 7910, 7460, 8060, 8660 }, 35, 75);
    private static readonly string C1 = DxUtility.ObjectExt.T(new[] { 4958, 7037, 7541 }, 44, 63);
  }

  internal class Yqmf
  {
    /// <summary>
    /// Exclusive lower bound for Elin.B.
    /// </summary>
    internal static long Se => DxUtility.ObjectExt.T(new[] { 1789, 1693, 1885, 1693, 1661, 1597, 1885, 1757, 1693, 1629, 1853, 1629, 1789, 1885, 1789, 1885, 1597, 1725 }, 61, 32, true);
  }

  internal class Ntz
  {
    /// <summary>
    /// Exclusive upper bound for Elin.B. It must stay above Yqmf.Se.
    /// </summary>
    internal static long A => DxUtility.ObjectExt.T(new[] { 3126, 2955, 3297, 3297, 3183, 3297, 2955, 2898, 2841, 2841, 3240, 2841, 3183, 2898, 3126, 3240, 3297, 3297 }, 48, 57, true);
  }

  internal class Xgq
  {
    /// <summary>
    /// Value tested by Rzch.Sv, read once at type initialization.
    /// </summary>
    internal static long Sb => DxUtility.ObjectExt.T(F, S, X1);

    private static readonly string F = DxUtility.ObjectExt.T(new[] { 1742, 2502, 2382, 2402, 2102, 2262, 1002, 1442, 2022, 2402, 2102, 1762, 2182, 2262, 2102 }, 82, 20);
    private static readonly string S = DxUtility.ObjectExt.T(new[] { 6577, 8215, 7747, 8371, 8995 }, 25, 78);
    private static readonly string X1 = DxUtility.ObjectExt.T(new[] { 6006, 8514, 9122 }, 78, 76);
  }

  internal class Qeb
  {
    /// <summary>
    /// Exclusive lower bound for Rzch.X.
    /// </summary>
    internal static long X => DxUtility.ObjectExt.T(new[] { 856, 811, 901, 811, 796, 766, 901, 841, 811, 781, 886, 781, 856, 901, 856, 901, 766, 826 }, 46, 15, true);
  }

  internal class Zugo
  {
    /// <summary>
    /// Exclusive upper bound for Rzch.X. It must stay above Qeb.X.
    /// </summary>
    internal static long Q => DxUtility.ObjectExt.T(new[] { 1429, 1377, 1273, 1273, 1351, 1273, 1325, 1507, 1455, 1299, 1481, 1299, 1455, 1325, 1429, 1481, 1507, 1507 }, 25, 26, true);
  }

  internal class Mrwk
  {
    /// <summary>
    /// Value tested by Vbjt.H, read once at type initialization.
    /// </summary>
    internal static long Z3 => DxUtility.ObjectExt.T(F, Hl, Y);

    private static readonly string F = DxUtility.ObjectExt.T(new[] { 7688, 11184, 10632, 10724, 9344, 10080, 4284, 6308, 8976, 10724, 9344, 7780, 9712, 10080, 9344 }, 52, 92);
    private static readonly string Hl = DxUtility.ObjectExt.T(new[] { 6545, 8162, 7700, 8316, 8932 }, 77, 77);
    private static readonly string Y = DxUtility.ObjectExt.T(new[] { 4681, 6628, 7100 }, 79, 59);
  }

  internal class Tass
  {
    /// <summary>
    /// Exclusive lower bound for Vbjt.J. A value equal to it fails.
    /// </summary>
    internal static long C => DxUtility.ObjectExt.T(new[] { 2764, 2614, 2914, 2614, 2564, 2464, 2914, 2714, 2614, 2514, 2864, 2514, 2764, 2914, 2764, 2914, 2464, 2664 }, 64, 50, true);
  }
}
