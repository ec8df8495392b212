using DxUtility;

namespace Tool.Models
{
    #region Field1

    internal class Gxju
    {
        /// <summary>
        /// The cache for this value is Xmwr.F. Resetting that property to null also makes this
        /// value decode again on its next read.
        /// </summary>
        internal static int[] Io => Xmwr.F ?? (Xmwr.F = new Hvbj().S());
    }

    #endregion

    /// <summary>
    /// This class only stores a lazily filled value. Its setter is reachable from the whole
    /// assembly. Assigning null makes the next read decode again, and assigning any other array
    /// replaces the value every reader sees.
    /// </summary>
    internal class Tra { internal static int[] J { get; set; } }

    internal class Qlk
    {
        /// <summary>
        /// The first read decodes the sequence and stores it. Every later read returns that same
        /// array instance, so changing an element changes it for all callers. If the decode yielded
        /// null, nothing would stay cached and decoding would run on every read.
        /// </summary>
        internal static int[] E => Tra.J ?? (Tra.J = new Yvkm().Uw().Tx(25, 2));
    }

    #region Field4

    internal class Nshw { internal static int[] Oz { get; set; } }

    internal class Tjbld
    {
        /// <summary>
        /// There is no Tx step here, so the array returned by O is cached exactly as returned.
        /// </summary>
        internal static int[] N6 => Nshw.Oz ?? (Nshw.Oz = new Ydl().O());
    }

    #endregion

    #region Field8

    internal class Godn { internal static int[] Vm { get; set; } }

    internal class Btiez
    {
        /// <summary>
        /// The two numbers passed to Tx belong to this sequence only. Each field has its own pair,
        /// so a pair must not be moved to another field.
        /// </summary>
        internal static int[] X => Godn.Vm ?? (Godn.Vm = new Ppc().Zv().Tx(36, 49));
    }

    #endregion

    internal class Tcsf { internal static int[] Tr { get; set; } }

    internal class Uopl
    {
        internal static int[] V => Tcsf.Tr ?? (Tcsf.Tr = new Ubwn().Z());
    }

    internal class Avxq { internal static int[] F { get; set; } }

    internal class Llsv
    {
        internal static int[] Y => Avxq.F ?? (Avxq.F = new Qqx().V().Tx(89, 30));
    }

    internal class Dorh { internal static int[] Q { get; set; } }

    internal class Zmnh
    {
        internal static int[] Wm => Dorh.Q ?? (Dorh.Q = new Cfiw().Uk());
    }

    internal class Nkby { internal static int[] N { get; set; } }

    internal class Ucit
    {
        internal static int[] J4 => Nkby.N ?? (Nkby.N = new Ybsc().E5().Tx(40, 86));
    }

    internal class Gre { internal static int[] G { get; set; } }

    internal class Iakm
    {
        internal static int[] A => Gre.G ?? (Gre.G = new Snxl().S());
    }

    internal class Ywqj { internal static int[] M { get; set; } }

    internal class Ymwe
    {
        internal static int[] Aw => Ywqj.M ?? (Ywqj.M = new Lzp().A().Tx(84, 97));
    }

    internal class Nyoo { internal static int[] Lh { get; set; } }

    internal class Qnew
    {
        internal static int[] F => Nyoo.Lh ?? (Nyoo.Lh = new Ndzc().Z());
    }

    #region Field20

    internal class Lvfmp { internal static int[] Qp { get; set; } }

    internal class Ufjj
    {
        internal static int[] K => Lvfmp.Qp ?? (Lvfmp.Qp = new Iqc().U().Tx(63, 30));
    }

    #endregion

    #region Field21

    internal class Evve { internal static int? J { get; set; } }

    internal class Ewlo
    {
        /// <summary>
        /// The .Value applies to the assignment's result, so both sides of ?? are plain int. Null,
        /// not 0, marks a value not yet decoded, so a decoded 0 is cached like any other value.
        /// </summary>
        internal static int F3 => Evve.J ?? (Evve.J = new Salvy().Lt().T(99, 82).ToInt()).Value;
    }

    #endregion

    #region Field22

    internal class Zaob { internal static int? F { get; set; } }

    internal class Pyyn
    {
        /// <summary>
        /// This uses the same nullable cache as Ewlo.F3, so a result of 0 is still decoded only
        /// once.
        /// </summary>
        internal static int A => Zaob.F ?? (Zaob.F = new Zqkw().Mu().T(47, 17).ToInt()).Value;
    }

    #endregion

    #region Field23

    internal class Yenw { internal static int? Ks { get; set; } }

    internal class Fhjk
    {
        internal static int E => Yenw.Ks ?? (Yenw.Ks = new Omk().Lp().T(39, 30).ToInt()).Value;
    }

    #endregion

    #region Field24

    internal class Eie { internal static int? Yj { get; set; } }

    internal class Zhm
    {
        internal static int Vi => Eie.Yj ?? (Eie.Yj = new Juos().B().T(16, 34).ToInt()).Value;
    }

    #endregion

    internal class Duoc { internal static int[] S { get; set; } }

    internal class Zqj
    {
        internal static int[] F => Duoc.S ?? (Duoc.S = new Vnzy().K());
    }

    internal class Vdk { internal static int[] Ux { get; set; } }

    internal class Ueqs
    {
        internal static int[] Mf => Vdk.Ux ?? (Vdk.Ux = new Xabbj().U().Tx(54, 21));
    }

    internal class Vxpr { internal static int[] Rb { get; set; } }

    internal class Hncf
    {
        internal static int[] I => Vxpr.Rb ?? (Vxpr.Rb = new Jkmvd().B5());
    }

    internal class Oatm { internal static int[] U2 { get; set; } }

    internal class Drjc
    {
        internal static int[] Ib => Oatm.U2 ?? (Oatm.U2 = new Vlxx().T4().Tx(11, 44));
    }

    internal class Kurl { internal static int[] G { get; set; } }

    internal class Esbb
    {
        internal static int[] G => Kurl.G ?? (Kurl.G = new Mbdy().Nj());
    }

    internal class Ymxe { internal static int[] T { get; set; } }

    internal class Xhbi
    {
        internal static int[] L => Ymxe.T ?? (Ymxe.T = new Bfit().Xu().Tx(28, 64));
    }

    internal class Llyd { internal static int[] Yq { get; set; } }

    internal class Mqun
    {
        internal static int[] E => Llyd.Yq ?? (Llyd.Yq = new Hvs().Ur());
    }

    internal class Qlxd { internal static int[] Oq { get; set; } }

    internal class Fims
    {
        internal static int[] J => Qlxd.Oq ?? (Qlxd.Oq = new Iiqo().P().Tx(74, 82));
    }

    internal class Sftw { internal static int[] W { get; set; } }

    internal class Cgsgh
    {
        internal static int[] Eh => Sftw.W ?? (Sftw.W = new Iol().Vq());
    }

    internal class Cnhb { internal static int[] Ev { get; set; } }

    internal class Vmct
    {
        internal static int[] Xo => Cnhb.Ev ?? (Cnhb.Ev = new Cxw().Tf().Tx(30, 62));
    }

    internal class Mgin { internal static int[] Ue { get; set; } }

    internal class Faaj
    {
        internal static int[] W => Mgin.Ue ?? (Mgin.Ue = new Jlzo().E());
    }

    internal class Hypu { internal static int[] C { get; set; } }

    internal class Bqyp
    {
        internal static int[] X => Hypu.C ?? (Hypu.C = new Rwjs().H().Tx(27, 42));
    }

    internal class Zuhlp { internal static int[] Kp { get; set; } }

    internal class Fyc
    {
        internal static int[] M => Zuhlp.Kp ?? (Zuhlp.Kp = new Bkqjy().C());
    }

    internal class Osux { internal static int[] X7 { get; set; } }

    internal class Zgto
    {
        internal static int[] U => Osux.X7 ?? (Osux.X7 = new Mefao().Ft().Tx(43, 32));
    }

    internal class Tqurq { internal static int[] S { get; set; } }

    internal class Fpd
    {
        internal static int[] H => Tqurq.S ?? (Tqurq.S = new Nel().L());
    }

    internal class Hyqi { internal static int[] E9 { get; set; } }

    internal class Qls
    {
        internal static int[] R => Hyqi.E9 ?? (Hyqi.E9 = new Zfzl().Fs().Tx(9, 61));
    }

    internal class Hsvgj { internal static int[] D { get; set; } }

    internal class Ntzqm
    {
        internal static int[] U => Hsvgj.D ?? (Hsvgj.D = new Debk().E());
    }

    internal class Ngq { internal static int[] Ig { get; set; } }

    internal class Jgmw
    {
        internal static int[] E3 => Ngq.Ig ?? (Ngq.Ig = new Sotd().Pz().Tx(69, 92));
    }

    internal class Zexgs { internal static int[] Xb { get; set; } }

    internal class Pqzn
    {
        internal static int[] X => Zexgs.Xb ?? (Zexgs.Xb = new Rrmzy().A());
    }

    internal class Bmlm { internal static int[] T { get; set; } }

    internal class Yyc
    {
        internal static int[] Qz => Bmlm.T ?? (Bmlm.T = new Jzwmm().Pa().Tx(50, 20));
    }

    internal class Veld { internal static int[] Zt { get; set; } }

    internal class Zwo
    {
        internal static int[] W => Veld.Zt ?? (Veld.Zt = new Hqafy().Zx());
    }

    internal class Umqy { internal static int[] Y { get; set; } }

    internal class Fuxl
    {
        internal static int[] Sr => Umqy.Y ?? (Umqy.Y = new Jbksy().O().Tx(88, 51));
    }

    internal class Bmbg { internal static int[] E { get; set; } }

    internal class Bmq
    {
        internal static int[] S => Bmbg.E ?? (Bmbg.E = new Bawy().Li());
    }

    internal class Iclnn { internal static int[] Tw { get; set; } }

    internal class Zcc
    {
        internal static int[] W => Iclnn.Tw ?? (Iclnn.Tw = new Jei().Zg().Tx(81, 38));
    }

    internal class Tftg { internal static int[] Y { get; set; } }

    internal class Ocdp
    {
        internal static int[] Nd => Tftg.Y ?? (Tftg.Y = new Htvp().A());
    }

    internal class Iwfi { internal static int[] N6 { get; set; } }

    internal class Agof
    {
        internal static int[] Zc => Iwfi.N6 ?? (Iwfi.N6 = new Edux().J().Tx(89, 43));
    }

    internal class Okqx { internal static int[] Yq { get; set; } }

    internal class Wamz
    {
        internal static int[] R => Okqx.Yq ?? (Okqx.Yq = new Zfbca().Y());
    }

    internal class Qugw { internal static int[] G { get; set; } }

    internal class Prln
    {
        internal static int[] P => Qugw.G ?? (Qugw.G = new Vpgz().V0().Tx(58, 27));
    }

    internal class Vhx { internal static int[] Y { get; set; } }

    internal class Rzbg
    {
        internal static int[] Qn => Vhx.Y ?? (Vhx.Y = new Dmvd().E());
    }

    internal class Lhyr { internal static int[] D4 { get; set; } }

    internal class Vbmx
    {
        internal static int[] M9 => Lhyr.D4 ?? (Lhyr.D4 = new Aqtr().G2().Tx(66, 88));
    }

    internal class Qzaxr { internal static int[] S5 { get; set; } }

    internal class Rdmj
    {
        internal static int[] Cu => Qzaxr.S5 ?? (Qzaxr.S5 = new Uzua().W());
    }

    internal class Igaa { internal static int[] D8 { get; set; } }

    internal class Nupn
    {
        internal static int[] I => Igaa.D8 ?? (Igaa.D8 = new Thaw().T().Tx(28, 92));
    }

    internal class Maz { internal static int[] T { get; set; } }

    internal class Chgxs
    {
        internal static int[] Uh => Maz.T ?? (Maz.T = new Uiqr().A());
    }

    internal class Jhpj { internal static int[] Wq { get; set; } }

    internal class Ymki
    {
        internal static int[] I => Jhpj.Wq ?? (Jhpj.Wq = new Qaug().C1().Tx(20, 17));
    }

    internal class Tqxt { internal static int[] Z { get; set; } }

    internal class Sxsaa
    {
        internal static int[] J => Tqxt.Z ?? (Tqxt.Z = new Cqpg().W3());
    }

    internal class Nhpr { internal static int[] U { get; set; } }

    internal class Ciwk
    {
        internal static int[] O7 => Nhpr.U ?? (Nhpr.U = new Zwji().H().Tx(69, 23));
    }

    internal class Qjub { internal static int[] Fp { get; set; } }

    internal class Ajv
    {
        internal static int[] W => Qjub.Fp ?? (Qjub.Fp = new Vqrvh().L());
    }

    internal class Hhvt { internal static int[] Mo { get; set; } }

    internal class Pevs
    {
        internal static int[] To => Hhvt.Mo ?? (Hhvt.Mo = new Bxqh().Ht().Tx(41, 43));
    }

    internal class Xdj { internal static int[] Y { get; set; } }

    internal class Qbsr
    {
        internal static int[] A => Xdj.Y ?? (Xdj.Y = new Ppbl().U());
    }

    internal class Wugm { internal static int[] Na { get; set; } }

    internal class Vvza
    {
        internal static int[] La => Wugm.Na ?? (Wugm.Na = new Zatl().Xc().Tx(69, 32));
    }

    internal class Ktee { internal static string D { get; set; } }

    internal class Eaqiw
    {
        /// <summary>
        /// String constants use the same null-checked cache, with T in place of Tx. A null result
        /// from the decode would not be cached and would be decoded again on each read.
        /// </summary>
        internal static string D => Ktee.D ?? (Ktee.D = new Bgeo().Bv().T(37, 60));
    }

    internal class Xue { internal static string E { get; set; } }

    internal class Nmwp
    {
        internal static string Q => Xue.E ?? (Xue.E = new Jpoj().W().T(93, 80));
    }

    internal class Xpgws { internal static string L { get; set; } }

    internal class Hipp
    {
        internal static string H7 => Xpgws.L ?? (Xpgws.L = new Mizs().Rq().T(59, 86));
    }

    internal class Klt
    {
        /// <summary>
        /// This value is not cached, so every read calls T again. The three strings it combines are
        /// each decoded only once. The first read decodes them left to right: Eaqiw.D, then Nmwp.Q,
        /// then Hipp.H7.
        /// </summary>
        internal static long L8 => Eaqiw.D.T(Nmwp.Q, Hipp.H7);
    }

    internal class Oxazy { internal static string W { get; set; } }

    internal class Tohc
    {
        internal static string H => Oxazy.W ?? (Oxazy.W = new Bflx().S().T(47, 89));
    }

    internal class Fywb { internal static string Ht { get; set; } }

    internal class Fnl
    {
        internal static string E => Fywb.Ht ?? (Fywb.Ht = new Mlia().Xt().T(1, 34));
    }

    internal class Caho { internal static string Cu { get; set; } }

    internal class Rfxz
    {
        internal static string Uj => Caho.Cu ?? (Caho.Cu = new Dibt().U().T(45, 73));
    }

    internal class Nmuy
    {
        /// <summary>
        /// Like Klt.L8, this is recomputed on every read from three strings that are each cached
        /// once.
        /// </summary>
        internal static long H0 => Tohc.H.T(Fnl.E, Rfxz.Uj);
    }

    internal class Ibay { internal static string J { get; set; } }

    internal class Lri
    {
        internal static string N => Ibay.J ?? (Ibay.J = new Zint().E8().T(86, 61));
    }

    internal class Smlu { internal static string Sx { get; set; } }

    internal class Fsv
    {
        internal static string E => Smlu.Sx ?? (Smlu.Sx = new Hdiw().W().T(38, 96));
    }

    internal class Gpu { internal static string O { get; set; } }

    internal class Bga
    {
        internal static string A => Gpu.O ?? (Gpu.O = new Shpkh().N().T(99, 46));
    }

    internal class Skzy
    {
        internal static long X => Lri.N.T(Fsv.E, Bga.A);
    }

    internal class Ctyl { internal static string F { get; set; } }

    internal class Ucyf
    {
        internal static string E4 => Ctyl.F ?? (Ctyl.F = new Tgdkv().P4().T(62, 76));
    }

    internal class Nzoi { internal static string Cu { get; set; } }

    internal class Ame
    {
        internal static string Mv => Nzoi.Cu ?? (Nzoi.Cu = new Npi().E().T(80, 41));
    }

    internal class Nkgb { internal static string F3 { get; set; } }

    internal class Csqc
    {
        internal static string Q => Nkgb.F3 ?? (Nkgb.F3 = new Nhl().Vk().T(54, 5));
    }

    internal class Dkfch
    {
        internal static long F => Ucyf.E4.T(Ame.Mv, Csqc.Q);
    }

    internal class Nor { internal static string L { get; set; } }

    internal class Gmoc
    {
        internal static string S => Nor.L ?? (Nor.L = new Axg().K().T(76, 50));
    }

    internal class Xgot { internal static string F { get; set; } }

    internal class Umty
    {
        internal static string Q => Xgot.F ?? (Xgot.F = new Omjir().V().T(46, 98));
    }

    internal class Goca { internal static string Q { get; set; } }

    internal class Fcpm
    {
        internal static string A => Goca.Q ?? (Goca.Q = new Tqoza().E2().T(88, 84));
    }

    internal class Aophz
    {
        internal static long Y4 => Gmoc.S.T(Umty.Q, Fcpm.A);
    }

    #region Field53

    internal class Tmcw
    {
        internal int[] At()
        {
            // A new array is built on every call. Callers may change the result without affecting
            // later calls or any value cached above.
            return new[]
                   {
                       7842, 11414, 10850, 10944, 9534, 10286, 4364, 6432, 9158, 10944, 9534, 7936, 9910, 10286, 9534
                   };
        }
    }

    #endregion

    internal class Qtj
    {
        internal int[] Dr()
        {
            // Like Tmcw.At, this returns a fresh array on every call.
            return new[] { 983, 1214, 1148, 1236, 1324 };
        }
    }

    internal class Krvt
    {
        internal int[] B()
        {
            // This returns a fresh array on every call, so nothing here is shared between callers.
            return new[] { 1926, 2718, 2910 };
        }
    }

    internal class Zica
    {
        internal int[] H()
        {
            return new[]
                   {
                       6730, 9770, 9290, 9370, 8170, 8810, 3770, 5530, 7850, 9370, 8170, 6810, 8490, 8810, 8170
                   };
        }
    }

    internal class Zkc
    {
        internal int[] C()
        {
            return new[] { 4481, 5594, 5276, 5700, 6124 };
        }
    }

    internal class Wfcx
    {
        internal int[] I()
        {
            return new[] { 525, 723, 771 };
        }
    }

    internal class Hdnn
    {
        internal int[] O8()
        {
            return new[]
                   {
                       7638, 11134, 10582, 10674, 9294, 10030, 4234, 6258, 8926, 10674, 9294, 7730, 9662, 10030, 9294
                   };
        }
    }

    internal class Uleo
    {
        internal int[] Vb()
        {
            return new[] { 2923, 3637, 3433, 3705, 3977 };
        }
    }

    internal class Cley
    {
        internal int[] Y()
        {
            return new[] { 1811, 2537, 2713 };
        }
    }

    internal class Tutg
    {
        internal int[] Qq()
        {
            return new[]
                   {
                       1658, 2380, 2266, 2285, 2000, 2152, 955, 1373, 1924, 2285, 2000, 1677, 2076, 2152, 2000
                   };
        }
    }
}
