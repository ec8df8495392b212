namespace Main
{
    /// <summary>
    /// Lsnk holds no state of its own. C reads and fills the cache kept in Xlzek.Xf, so any other
    /// code that reads or assigns that field sees the same array.
    /// </summary>
    class Lsnk
    {
        /// <summary>
        /// The array from Rot.Nn is stored on the first read and returned by reference afterwards.
        /// Changing its elements changes what every later reader of C gets. If Nn returns null, the
        /// field stays null and Nn runs again on the next read.
        /// </summary>
        internal static int[] C => Xlzek.Xf ?? (Xlzek.Xf = new Rot().Nn());
    }
    /// <summary>
    /// Holder for the cached result of Nbsw.H. Because the setter is reachable inside the assembly,
    /// assigning K replaces the decoded value that H returns. Assigning null makes the next read of
    /// H decode again.
    /// </summary>
    class Hfse
    {
        internal static int[] K { get; set; }
    }
    class Nbsw
    {
        /// <summary>
        /// Tx runs once per cache fill, and its int array is then shared by every caller. Nothing
        /// guards the check and the store, so two threads reading first at the same time may both
        /// decode, and the later store is the one kept.
        /// </summary>
        internal static int[] H => Hfse.K ?? (Hfse.K = DxUtility.ObjectExt.Tx(new Mbsp().Se(), 13, 69));
    }
    class Pxam
    {
        /// <summary>
        /// A new array is built on every call, so a caller that edits the result doesn't affect any
        /// other caller. Only the string cached by Kph.K1 is reused.
        /// </summary>
        internal int[] Fg() => new int[]{ 4870, 4870 };
    }
    class Kbgp
    {
        internal static string Ou { get; set; }
    }
    class Kph
    {
        /// <summary>
        /// K1 decodes Pxam.Fg with the fixed pair 11 and 43 and keeps the string in Kbgp.Ou. A null
        /// result is never kept, so T would run again on each read.
        /// </summary>
        internal static string K1 => Kbgp.Ou ?? (Kbgp.Ou = DxUtility.ObjectExt.T(new Pxam().Fg(), 11, 43));
    }
    class Rvyik
    {
        internal int[] L() => new int[]{ 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 479361, 329185, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597, 597 };
    }
    class Xyia
    {
        /// <summary>
        /// P keeps no cache of its own. T runs on every read, although both of its inputs, Zmyw.D
        /// and Lawv.S, are cached after their first use.
        /// </summary>
        internal static string P
        {
            get
            {
                string result;
                // This is the overload of T that reports success and passes the text out. The last
                // argument is passed as false here and in every similar getter in this file.
                if (DxUtility.ObjectExt.T(Zmyw.D, Lawv.S, out result, false))
                    return result;
                // A failed decode becomes null rather than an exception, so callers of P have to
                // handle null.
                return null;
            }
        }
    }
    class Agqv
    {
        internal int[] Q7() => new int[]{ 5474, 8862, 9555, 6783, 5397, 6475, 9555, 5936, 7476, 8092, 8477, 3549, 6629, 9093, 8862, 8323, 8169 };
    }
    class Fmbut
    {
        internal int[] B() => new int[]{ 3047, 3047, 2552, 3047 };
    }
    class Fnhck
    {
        internal static string U { get; set; }
    }
    class Vvslj
    {
        /// <summary>
        /// Rvyik.L builds an array of 81 elements, so this decode gets the longest input in the
        /// file.
        /// </summary>
        internal static string Gs => Fnhck.U ?? (Fnhck.U = DxUtility.ObjectExt.T(new Rvyik().L(), 12, 13));
    }
    class Jpaex
    {
        internal static int[] K { get; set; }
    }
    class Zmyw
    {
        /// <summary>
        /// This array is cached as Agqv.Q7 returns it, with no Tx step. It is the first argument to
        /// T in Xyia.P, while the second argument, Lawv.S, does go through Tx.
        /// </summary>
        internal static int[] D => Jpaex.K ?? (Jpaex.K = new Agqv().Q7());
    }
    class Gokx
    {
        internal static int[] Xj { get; set; }
    }
    class Lawv
    {
        /// <summary>
        /// Tx is applied once to Fmbut.B's four values with 22 and 55, and the result is kept in
        /// Gokx.Xj. Xyia.P reads it as the second argument to T.
        /// </summary>
        internal static int[] S => Gokx.Xj ?? (Gokx.Xj = DxUtility.ObjectExt.Tx(new Fmbut().B(), 22, 55));
    }
    class Rkpr
    {
        internal int[] Ia() => new int[]{ 3856, 3856, 3856, 3856, 3856, 3856, 3856, 3856, 3856, 3856, 3856, 3856, 3856 };
    }
    class Bxmg
    {
        internal static string D2 { get; set; }
    }
    class Mac
    {
        internal static string S1 => Bxmg.D2 ?? (Bxmg.D2 = DxUtility.ObjectExt.T(new Rkpr().Ia(), 76, 84));
    }
    class Wahi
    {
        internal int[] Ry() => new int[]{ 3289, 3289 };
    }
    class Nkhi
    {
        internal static string Kq { get; set; }
    }
    class Mwq
    {
        internal static string X => Nkhi.Kq ?? (Nkhi.Kq = DxUtility.ObjectExt.T(new Wahi().Ry(), 97, 28));
    }
    class Jsht
    {
        internal int[] R9() => new int[]{ 298290, 520778, 327382, 441384 };
    }
    class Axw
    {
        internal static string Zw
        {
            get
            {
                string result;
                // Same pattern as Xyia.P. Fxih.X is the raw Yanz array and Tiny.Yg is the Tx
                // result, so neither half changes between reads once it has been filled.
                if (DxUtility.ObjectExt.T(Fxih.X, Tiny.Yg, out result, false))
                    return result;
                return null;
            }
        }
    }
    class Yanz
    {
        internal int[] A3() => new int[]{ 6235, 11629, 8281, 6607, 7909, 11629, 7258, 9118, 9862, 10327, 4375, 7816, 10885, 10606, 11350 };
    }
    class Wqrc
    {
        internal int[] S() => new int[]{ 3896, 3494, 3159, 3896, 3762 };
    }
    class Lwswn
    {
        internal static string I { get; set; }
    }
    class Stqy
    {
        internal static string B => Lwswn.I ?? (Lwswn.I = DxUtility.ObjectExt.T(new Jsht().R9(), 20, 14));
    }
    class Syrr
    {
        internal static int[] H { get; set; }
    }
    class Fxih
    {
        /// <summary>
        /// The raw array is cached without decoding. It is shared with every caller of Axw.Zw
        /// through T.
        /// </summary>
        internal static int[] X => Syrr.H ?? (Syrr.H = new Yanz().A3());
    }
    class Ingy
    {
        internal static int[] Kk { get; set; }
    }
    class Tiny
    {
        /// <summary>
        /// The Tx result is cached in Ingy.Kk. Clearing that field forces a fresh Tx call on the
        /// next read.
        /// </summary>
        internal static int[] Yg => Ingy.Kk ?? (Ingy.Kk = DxUtility.ObjectExt.Tx(new Wqrc().S(), 77, 67));
    }
    class Oui
    {
        internal int[] Dn() => new int[]{ 2193, 2193 };
    }
    class Iolo
    {
        internal static string Xg { get; set; }
    }
    class Aqjs
    {
        internal static string Ap => Iolo.Xg ?? (Iolo.Xg = DxUtility.ObjectExt.T(new Oui().Dn(), 8, 19));
    }
    class Eix
    {
        internal int[] U() => new int[]{ 1683618, 2269914, 2755554, 1744602 };
    }
    class Zgwq
    {
        internal static string T
        {
            get
            {
                string result;
                // Meoe.O2 is the raw Cfpb array and Nege.R is the Tx result of Kqy.W. A false
                // return from T yields null.
                if (DxUtility.ObjectExt.T(Meoe.O2, Nege.R, out result, false))
                    return result;
                return null;
            }
        }
    }
    class Cfpb
    {
        internal int[] E() => new int[]{ 623, 924, 672, 546, 644, 924, 595, 735, 791, 826, 378, 595, 868, 812, 742 };
    }
    class Kqy
    {
        internal int[] W() => new int[]{ 1360, 1153, 1314, 1337 };
    }
    class Ilnh
    {
        internal static string Oq { get; set; }
    }
    class Mtlb
    {
        internal static string Q => Ilnh.Oq ?? (Ilnh.Oq = DxUtility.ObjectExt.T(new Eix().U(), 42, 72));
    }
    class Odqc
    {
        internal static int[] Jd { get; set; }
    }
    class Meoe
    {
        internal static int[] O2 => Odqc.Jd ?? (Odqc.Jd = new Cfpb().E());
    }
    class Xfbw
    {
        internal static int[] Y0 { get; set; }
    }
    class Nege
    {
        internal static int[] R => Xfbw.Y0 ?? (Xfbw.Y0 = DxUtility.ObjectExt.Tx(new Kqy().W(), 95, 23));
    }
    class Mgvx
    {
        internal int[] Vs() => new int[]{ 5526, 5526 };
    }
    class Jvme
    {
        internal static string Zo { get; set; }
    }
    class Vobs
    {
        internal static string Uu => Jvme.Zo ?? (Jvme.Zo = DxUtility.ObjectExt.T(new Mgvx().Vs(), 27, 47));
    }
    class Gipg
    {
        internal int[] H() => new int[]{ 7712, 10223, 10688, 9665 };
    }
    class Dkdv
    {
        internal static string Lu { get; set; }
    }
    class Fxcu
    {
        internal static string Yh => Dkdv.Lu ?? (Dkdv.Lu = DxUtility.ObjectExt.T(new Gipg().H(), 86, 93));
    }
    class Xfw
    {
        internal int[] Hx() => new int[]{ 2618418, 1967139 };
    }
    class Slc
    {
        internal static string Lm
        {
            get
            {
                string result;
                // Inputs are the raw Nvtz array and the Tx result of Rfpfx.Le with 72 and 59.
                if (DxUtility.ObjectExt.T(Xhwj.Y, Affz.Mm, out result, false))
                    return result;
                return null;
            }
        }
    }
    class Nvtz
    {
        internal int[] T() => new int[]{ 523, 391, 835, 619, 511, 595, 835, 553, 673, 721, 751, 367, 589, 787, 691, 721 };
    }
    class Rfpfx
    {
        internal int[] Le() => new int[]{ 3258, 2786, 3435, 2963 };
    }
    class Jozw
    {
        internal static string X { get; set; }
    }
    class Stdi
    {
        internal static string H2 => Jozw.X ?? (Jozw.X = DxUtility.ObjectExt.T(new Xfw().Hx(), 3, 93));
    }
    class Rkrwt
    {
        internal static int[] V3 { get; set; }
    }
    class Xhwj
    {
        internal static int[] Y => Rkrwt.V3 ?? (Rkrwt.V3 = new Nvtz().T());
    }
    class Lcnw
    {
        internal static int[] T7 { get; set; }
    }
    class Affz
    {
        internal static int[] Mm => Lcnw.T7 ?? (Lcnw.T7 = DxUtility.ObjectExt.Tx(new Rfpfx().Le(), 72, 59));
    }
    class Myilm
    {
        internal int[] Wf() => new int[]{ 4145 };
    }
    class Piyn
    {
        internal static string Wm { get; set; }
    }
    class Mflq
    {
        /// <summary>
        /// Myilm.Wf returns a single value, so T gets a one-element array here.
        /// </summary>
        internal static string W => Piyn.Wm ?? (Piyn.Wm = DxUtility.ObjectExt.T(new Myilm().Wf(), 71, 42));
    }
    class Yqxb
    {
        internal int[] K() => new int[]{ 1086613, 1897105, 1035052, 1019089, 1296937, 1719727 };
    }
    class Krfi
    {
        internal static string E
        {
            get
            {
                string result;
                // Inputs are the raw Xzkx array and the Tx result of Afpe.Y3. The string isn't
                // cached, so T runs on every read.
                if (DxUtility.ObjectExt.T(Pesm.Xr, Anuz.Zl, out result, false))
                    return result;
                return null;
            }
        }
    }
    class Xzkx
    {
        internal int[] O() => new int[]{ 5706, 9450, 9762, 6954, 5550, 6642, 9762, 6096, 7656, 8280, 8670, 3678, 5784, 8202, 7812, 9216 };
    }
    class Afpe
    {
        internal int[] Y3() => new int[]{ 4191, 4267, 3507, 4343, 3659 };
    }
    class Cjuoq
    {
        internal static string M { get; set; }
    }
    class Ihcu
    {
        internal static string Hx => Cjuoq.M ?? (Cjuoq.M = DxUtility.ObjectExt.T(new Yqxb().K(), 58, 51));
    }
    class Yqivl
    {
        internal static int[] X0 { get; set; }
    }
    class Pesm
    {
        internal static int[] Xr => Yqivl.X0 ?? (Yqivl.X0 = new Xzkx().O());
    }
    class Qebfx
    {
        internal static int[] D { get; set; }
    }
    class Anuz
    {
        internal static int[] Zl => Qebfx.D ?? (Qebfx.D = DxUtility.ObjectExt.Tx(new Afpe().Y3(), 11, 76));
    }
    class Cwyl
    {
        internal int[] Ex() => new int[]{ 2640 };
    }
    class Zcyoc
    {
        internal static string B { get; set; }
    }
    class Slo
    {
        internal static string O7 => Zcyoc.B ?? (Zcyoc.B = DxUtility.ObjectExt.T(new Cwyl().Ex(), 92, 26));
    }
    class Lycj
    {
        internal int[] L() => new int[]{ 127839, 223191, 121773, 119895, 152583, 202323, 391875 };
    }
    class Fsw
    {
        internal static string Nm
        {
            get
            {
                string result;
                // Inputs are the raw Swlw array and the Tx result of Fhlo.Rs.
                if (DxUtility.ObjectExt.T(Rkrv.Y, Hbo.X, out result, false))
                    return result;
                return null;
            }
        }
    }
    class Swlw
    {
        internal int[] E() => new int[]{ 5909, 8744, 10121, 7205, 5747, 6881, 10121, 6314, 7934, 8582, 8987, 3803, 5666, 8015, 8420, 8744 };
    }
    class Fhlo
    {
        internal int[] Rs() => new int[]{ 4338, 3806, 3578, 4262, 4262 };
    }
    class Osno
    {
        internal static string P { get; set; }
    }
    class Ebgk
    {
        internal static string Hk => Osno.P ?? (Osno.P = DxUtility.ObjectExt.T(new Lycj().L(), 9, 6));
    }
    class Qzfvl
    {
        internal static int[] Z { get; set; }
    }
    class Rkrv
    {
        internal static int[] Y => Qzfvl.Z ?? (Qzfvl.Z = new Swlw().E());
    }
    class Kzez
    {
        internal static int[] U { get; set; }
    }
    class Hbo
    {
        internal static int[] X => Kzez.U ?? (Kzez.U = DxUtility.ObjectExt.Tx(new Fhlo().Rs(), 82, 76));
    }
    class Csar
    {
        internal int[] Mv() => new int[]{ 7931 };
    }
    class Fypi
    {
        internal static string A5 { get; set; }
    }
    class Utah
    {
        internal static string Rj => Fypi.A5 ?? (Fypi.A5 = DxUtility.ObjectExt.T(new Csar().Mv(), 11, 80));
    }
    class Imhp
    {
        internal int[] U6() => new int[]{ 4409 };
    }
    class Gmxy
    {
        internal static string M { get; set; }
    }
    class Eyvm
    {
        internal static string U => Gmxy.M ?? (Gmxy.M = DxUtility.ObjectExt.T(new Imhp().U6(), 9, 44));
    }
    class Xpwu
    {
        internal int[] Hg() => new int[]{ 458 };
    }
    class Xbgn
    {
        internal static string H
        {
            get
            {
                string result;
                // Inputs are the raw Nzmsv array and the Tx result of Xamb.Vm.
                if (DxUtility.ObjectExt.T(Hshi.Tp, Fgok.H, out result, false))
                    return result;
                return null;
            }
        }
    }
    class Nzmsv
    {
        internal int[] N() => new int[]{ 7350, 8795, 10580, 7520, 5990, 7180, 10580, 6585, 8285, 8965, 9390, 3950, 6330, 9985, 9900, 8880 };
    }
    class Xamb
    {
        internal int[] Vm() => new int[]{ 2703, 2562, 2233, 2515, 2327 };
    }
    class Sllf
    {
        internal static string B { get; set; }
    }
    class Juth
    {
        internal static string Vg => Sllf.B ?? (Sllf.B = DxUtility.ObjectExt.T(new Xpwu().Hg(), 98, 8));
    }
    class Rxtwo
    {
        internal static int[] U3 { get; set; }
    }
    class Hshi
    {
        internal static int[] Tp => Rxtwo.U3 ?? (Rxtwo.U3 = new Nzmsv().N());
    }
    class Ejqb
    {
        internal static int[] U { get; set; }
    }
    class Fgok
    {
        internal static int[] H => Ejqb.U ?? (Ejqb.U = DxUtility.ObjectExt.Tx(new Xamb().Vm(), 71, 47));
    }
    class Przj
    {
        internal int[] Y() => new int[]{ 6555 };
    }
    class Qchb
    {
        internal static string I { get; set; }
    }
    class Nimc
    {
        internal static string X => Qchb.I ?? (Qchb.I = DxUtility.ObjectExt.T(new Przj().Y(), 91, 64));
    }
    class Irmh
    {
        internal int[] R() => new int[]{ 1588508, 1679543, 2938823 };
    }
    class Rdpa
    {
        internal static string G
        {
            get
            {
                string result;
                // Inputs are the raw Ftup array and the Tx result of Xuhg.Pz.
                if (DxUtility.ObjectExt.T(Sxzdo.Oi, Jnzm.W, out result, false))
                    return result;
                return null;
            }
        }
    }
    class Ftup
    {
        internal int[] G() => new int[]{ 5934, 10198, 7246, 5770, 6918, 10198, 6344, 7984, 8640, 9050, 3802, 5524, 9214, 9378, 9132 };
    }
    class Xuhg
    {
        internal int[] Pz() => new int[]{ 2330, 2090, 1930, 2130, 2010 };
    }
    class Pytn
    {
        internal static string Xd { get; set; }
    }
    class Cpro
    {
        internal static string H => Pytn.Xd ?? (Pytn.Xd = DxUtility.ObjectExt.T(new Irmh().R(), 53, 45));
    }
    class Wwnd
    {
        internal static int[] D { get; set; }
    }
    class Sxzdo
    {
        internal static int[] Oi => Wwnd.D ?? (Wwnd.D = new Ftup().G());
    }
    class Cjca
    {
        internal static int[] Dh { get; set; }
    }
    class Jnzm
    {
        internal static int[] W => Cjca.Dh ?? (Cjca.Dh = DxUtility.ObjectExt.Tx(new Xuhg().Pz(), 90, 40));
    }
    class Oiay
    {
        internal int[] Pp() => new int[]{ 8563 };
    }
    class Psdj
    {
        internal static string N { get; set; }
    }
    class Syss
    {
        /// <summary>
        /// The holder Psdj has a property also named N. This getter reads and writes that holder,
        /// not itself, so it doesn't recurse.
        /// </summary>
        internal static string N => Psdj.N ?? (Psdj.N = DxUtility.ObjectExt.T(new Oiay().Pp(), 97, 83));
    }
    class Gvmd
    {
        internal int[] A() => new int[]{ 1917456, 2029776, 1050200, 1597552 };
    }
    class Uunb
    {
        internal static string G
        {
            get
            {
                string result;
                // Inputs are the raw Xww array and the Tx result of Szl.Dw.
                if (DxUtility.ObjectExt.T(Lxbf.Uq, Ozi.Qa, out result, false))
                    return result;
                return null;
            }
        }
    }
    class Xww
    {
        internal int[] Yk() => new int[]{ 1735, 2567, 3269, 2333, 1865, 2229, 3269, 2047, 2567, 2775, 2905, 1241, 1995, 3165, 3035, 2879 };
    }
    class Szl
    {
        internal int[] Dw() => new int[]{ 3690, 3978, 3402, 3834, 3906 };
    }
    class Nuhp
    {
        internal static string I9 { get; set; }
    }
    class Kxsm
    {
        internal static string Aa => Nuhp.I9 ?? (Nuhp.I9 = DxUtility.ObjectExt.T(new Gvmd().A(), 60, 52));
    }
    class Wgpm
    {
        internal static int[] H { get; set; }
    }
    class Lxbf
    {
        internal static int[] Uq => Wgpm.H ?? (Wgpm.H = new Xww().Yk());
    }
    class Japl
    {
        internal static int[] G { get; set; }
    }
    class Ozi
    {
        internal static int[] Qa => Japl.G ?? (Japl.G = DxUtility.ObjectExt.Tx(new Szl().Dw(), 90, 72));
    }
    class Awea
    {
        internal int[] Jb() => new int[]{ 290 };
    }
    class Aai
    {
        internal static string O { get; set; }
    }
    class Jizn
    {
        /// <summary>
        /// The holder Aai has a property also named O. The getter refers to Aai.O explicitly and so
        /// reads that class's property, not its own.
        /// </summary>
        internal static string O => Aai.O ?? (Aai.O = DxUtility.ObjectExt.T(new Awea().Jb(), 84, 2));
    }
    class Odpr
    {
        internal int[] S() => new int[]{ 2097 };
    }
    class Wbdo
    {
        internal static string Dm { get; set; }
    }
    class Zhn
    {
        internal static string O => Wbdo.Dm ?? (Wbdo.Dm = DxUtility.ObjectExt.T(new Odpr().S(), 17, 20));
    }
    class Xwjtj
    {
        internal int[] N() => new int[]{ 350829, 472974, 300354, 376734, 523884, 552054, 365109 };
    }
    class Nksd
    {
        internal static string L
        {
            get
            {
                string result;
                // Inputs are the raw Fgkg array and the Tx result of Vlxe.X7.
                if (DxUtility.ObjectExt.T(Ziesg.Aa, Mvab.Sc, out result, false))
                    return result;
                return null;
            }
        }
    }
    class Fgkg
    {
        internal int[] Ku() => new int[]{ 6986, 4550, 10430, 7406, 5894, 7070, 10430, 6482, 8162, 8834, 9254, 3878, 5726, 9674, 8666, 8666, 9758 };
    }
    class Vlxe
    {
        internal int[] X7() => new int[]{ 1767, 1647, 1467, 1557, 1647 };
    }
    class Dkty
    {
        internal static string Z { get; set; }
    }
    class Dsggt
    {
        internal static string S6 => Dkty.Z ?? (Dkty.Z = DxUtility.ObjectExt.T(new Xwjtj().N(), 84, 15));
    }
    class Xyju
    {
        internal static int[] Y { get; set; }
    }
    class Ziesg
    {
        internal static int[] Aa => Xyju.Y ?? (Xyju.Y = new Fgkg().Ku());
    }
    class Ndj
    {
        internal static int[] Nu { get; set; }
    }
    class Mvab
    {
        internal static int[] Sc => Ndj.Nu ?? (Ndj.Nu = DxUtility.ObjectExt.Tx(new Vlxe().X7(), 87, 30));
    }
    class Stgc
    {
        internal int[] F() => new int[]{ 8925 };
    }
    class Jnsd
    {
        internal static string A { get; set; }
    }
    class Nhp
    {
        internal static string J => Jnsd.A ?? (Jnsd.A = DxUtility.ObjectExt.T(new Stgc().F(), 15, 81));
    }
    class Goxdi
    {
        internal int[] Jl() => new int[]{ 4649 };
    }
    class Ceea
    {
        internal static string Wz { get; set; }
    }
    class Gvps
    {
        internal static string D => Ceea.Wz ?? (Ceea.Wz = DxUtility.ObjectExt.T(new Goxdi().Jl(), 5, 43));
    }
    class Fgcx
    {
        internal int[] T() => new int[]{ 2081092, 2805819, 1781607, 1917688, 1851472, 2081092, 2805819, 2959967, 1883245, 3267729, 1783654 };
    }
    class Zsbw
    {
        internal static string Q
        {
            get
            {
                string result;
                // Azun.L and Cvsm.Vx are the inputs here. The string isn't cached, and a failed
                // decode returns null.
                if (DxUtility.ObjectExt.T(Azun.L, Cvsm.Vx, out result, false))
                    return result;
                return null;
            }
        }
    }
    class Ajei
    {
        internal int[] De() => new int[]{ 4325, 6225, 4425, 3525, 4225, 6225, 3875, 4875, 5275, 5525, 2325, 3425, 5075, 5275, 5275 };
    }
    class Jjv
    {
        internal int[] Ch() => new int[]{ 4553, 4128, 3958, 4298, 4553 };
    }
    class Vfws
    {
        internal static string Qe { get; set; }
    }
    class Deii
    {
        /// <summary>
        /// Fgcx.T builds 11 values, which are decoded with 5 and 89 and kept in Vfws.Qe after the
        /// first read.
        /// </summary>
        internal static string V => Vfws.Qe ?? (Vfws.Qe = DxUtility.ObjectExt.T(new Fgcx().T(), 5, 89));
    }
    /// <summary>
    /// This holder is assignable like the others. Whatever it holds is what any accessor reading
    /// Qxqa.Z will return.
    /// </summary>
    class Qxqa
    {
        internal static int[] Z { get; set; }
    }
}
