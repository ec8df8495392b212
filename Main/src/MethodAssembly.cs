using DxUtility;
namespace Main
{
    /// <summary>
    /// Owns no storage of its own. The cached table lives in a separate holder class, so clearing
    /// or replacing that holder is how this value is reset.
    /// </summary>
    internal class Owkl
    {
        /// <summary>
        /// Reads the holder first and calls the builder only while the holder is null, so the
        /// builder runs at most once per non-null result. The array stored is the same one returned
        /// on every later read. Writing into it from any caller changes what every other reader
        /// sees, and nothing rebuilds it.
        /// </summary>
        internal static int[] Xj => Vsxj.Eb ?? (Vsxj.Eb = new Wtzay().Y());
    }



    /// <summary>
    /// Pure storage with no logic. The value appears only after the first read of Qsje.Te, or after
    /// code assigns Pi directly.
    /// </summary>
    internal class Sdxu
    {
        /// <summary>
        /// Holds the cached result of the paired accessor. The setter is internal, so any code in
        /// the assembly can replace the table directly and bypass the builder. Setting it to null
        /// makes the next read rebuild it.
        /// </summary>
        internal static int[] Pi { get; set; }
    }


    internal class Qsje
    {
        /// <summary>
        /// The decode step runs only when the holder is null. Changing the two fixed arguments
        /// therefore has no effect on a value already cached until the holder is set back to null.
        /// </summary>
        internal static int[] Te => Sdxu.Pi ?? (Sdxu.Pi = ObjectExt.Tx(new Yrp().O(), 96, 81));
    }

    internal class Rcqr
    {
        internal static int[] C { get; set; }
    }

    internal class Sizt
    {
        /// <summary>
        /// Direct builder with no decode step. The result of Oco.B is stored as is, and a null
        /// result would leave the holder empty so the builder runs again on the next read.
        /// </summary>
        internal static int[] Xc => Rcqr.C ?? (Rcqr.C = new Oco().B());
    }

    internal class Wvusg
    {
        internal static int[] O { get; set; }
    }

    internal class Rncw
    {
        /// <summary>
        /// The result is fixed by the builder output together with the constants 74 and 59 handed
        /// to ObjectExt.Tx. The cached copy is reused until Wvusg.O is cleared.
        /// </summary>
        internal static int[] E => Wvusg.O ?? (Wvusg.O = ObjectExt.Tx(new Amuq().Ai(), 74, 59));
    }

    internal class Wpen
    {
        internal static int[] G { get; set; }
    }

    internal class Mgam
    {
        internal static int[] P => Wpen.G ?? (Wpen.G = new Tgn().E());
    }

    internal class Wiqrb
    {
        internal static int[] D { get; set; }
    }

    internal class Qhwe
    {
        internal static int[] Ig => Wiqrb.D ?? (Wiqrb.D = ObjectExt.Tx(new Jux().Zo(), 59, 81));
    }

    internal class Yez
    {
        internal static int[] Uu { get; set; }
    }

    internal class Ftumk
    {
        internal static int[] Rn => Yez.Uu ?? (Yez.Uu = new Yjgec().Gr());
    }

    internal class Ikxn
    {
        internal static int[] L { get; set; }
    }

    internal class Rhyo
    {
        internal static int[] Em => Ikxn.L ?? (Ikxn.L = ObjectExt.Tx(new Avl().Ra(), 21, 94));
    }

    internal class Vcfg
    {
        internal static int[] I { get; set; }
    }

    internal class Qhor
    {
        internal static int[] Uf => Vcfg.I ?? (Vcfg.I = new Jvqvt().P());
    }

    internal class Dxju
    {
        internal static int[] Gu { get; set; }
    }

    internal class Ykhf
    {
        internal static int[] Yo => Dxju.Gu ?? (Dxju.Gu = ObjectExt.Tx(new Nlinp().Ra(), 19, 56));
    }

    internal class Bwqou
    {
        internal static string Z { get; set; }
    }

    internal class Wwm
    {
        /// <summary>
        /// This accessor caches a string, not an int array, and goes through a different ObjectExt
        /// member from the array accessors. The cache test is null only, so any non-null result
        /// from the builder is kept for good.
        /// </summary>
        internal static string Gw => Bwqou.Z ?? (Bwqou.Z = ObjectExt.T(new Wdkj().Pz(), 64, 90));
    }

    internal class Zqppc
    {
        internal static int[] E1 { get; set; }
    }

    internal class Fxkz
    {
        internal static int[] Yv => Zqppc.E1 ?? (Zqppc.E1 = new Njc().C());
    }

    internal class Fbgf
    {
        internal static int[] S { get; set; }
    }

    internal class Suoz
    {
        /// <summary>
        /// This one passes 1 as the first fixed argument. It is cached like the others, so Tx runs
        /// only on the first read while Fbgf.S is null.
        /// </summary>
        internal static int[] Q5 => Fbgf.S ?? (Fbgf.S = ObjectExt.Tx(new Kjs().Ls(), 1, 90));
    }

    internal class Crzw
    {
        internal static int[] I { get; set; }
    }

    internal class Hmf
    {
        internal static int[] M => Crzw.I ?? (Crzw.I = new Qrzn().Q());
    }

    internal class Fga
    {
        internal static int[] Wg { get; set; }
    }

    internal class Rfuar
    {
        internal static int[] N => Fga.Wg ?? (Fga.Wg = ObjectExt.Tx(new Hphkb().N(), 55, 58));
    }

    internal class Gscd
    {
        internal static int[] K { get; set; }
    }

    internal class Khakh
    {
        internal static int[] T5 => Gscd.K ?? (Gscd.K = new Slcd().F());
    }

    internal class Znqi
    {
        internal static int[] F4 { get; set; }
    }

    internal class Emea
    {
        internal static int[] F => Znqi.F4 ?? (Znqi.F4 = ObjectExt.Tx(new Ylll().U(), 70, 42));
    }

    internal class Xgdsi
    {
        internal static int[] A1 { get; set; }
    }

    internal class Abow
    {
        internal static int[] W0 => Xgdsi.A1 ?? (Xgdsi.A1 = new Quhq().I());
    }

    internal class Ehwcb
    {
        internal static int[] Jk { get; set; }
    }

    internal class Mxkd
    {
        internal static int[] Kj => Ehwcb.Jk ?? (Ehwcb.Jk = ObjectExt.Tx(new Pykt().Xg(), 87, 67));
    }

    internal class Wkk
    {
        internal static int[] Di { get; set; }
    }

    internal class Dlxk
    {
        internal static int[] Xq => Wkk.Di ?? (Wkk.Di = new Ogvfm().V());
    }

    internal class Lmwa
    {
        internal static int[] I { get; set; }
    }

    internal class Cgcr
    {
        internal static int[] H => Lmwa.I ?? (Lmwa.I = ObjectExt.Tx(new Zly().Qs(), 42, 28));
    }

    internal class Ygl
    {
        internal static int[] Aw { get; set; }
    }

    internal class Cph
    {
        internal static int[] Qk => Ygl.Aw ?? (Ygl.Aw = new Ezy().Np());
    }

    internal class Emvw
    {
        internal static int[] S { get; set; }
    }

    internal class Bibr
    {
        internal static int[] Bv => Emvw.S ?? (Emvw.S = ObjectExt.Tx(new Jvjs().T(), 54, 10));
    }

    internal class Xukm
    {
        internal static int[] Ao { get; set; }
    }

    internal class Gxhx
    {
        internal static int[] Rt => Xukm.Ao ?? (Xukm.Ao = new Syug().D());
    }

    internal class Efala
    {
        internal static int[] K { get; set; }
    }

    internal class Ihde
    {
        internal static int[] Tq => Efala.K ?? (Efala.K = ObjectExt.Tx(new Dbex().I1(), 13, 95));
    }

    internal class Ulm
    {
        internal static int[] S2 { get; set; }
    }

    internal class Ktnj
    {
        internal static int[] V => Ulm.S2 ?? (Ulm.S2 = new Jkh().Sw());
    }

    internal class Alovi
    {
        internal static int[] E { get; set; }
    }

    internal class Gogh
    {
        internal static int[] Di => Alovi.E ?? (Alovi.E = ObjectExt.Tx(new Jfzp().N6(), 21, 37));
    }

    internal class Uwfn
    {
        internal static int[] Xp { get; set; }
    }

    internal class Wyaq
    {
        internal static int[] T => Uwfn.Xp ?? (Uwfn.Xp = new Bnfg().U2());
    }

    internal class Kfwi
    {
        internal static int[] E { get; set; }
    }

    internal class Ozlx
    {
        internal static int[] V => Kfwi.E ?? (Kfwi.E = ObjectExt.Tx(new Dga().Wt(), 74, 34));
    }

    internal class Jtm
    {
        internal static int[] Z { get; set; }
    }

    internal class Hlqzj
    {
        internal static int[] Wc => Jtm.Z ?? (Jtm.Z = new Mktv().Jt());
    }

    internal class Oyuh
    {
        internal static int[] Bl { get; set; }
    }

    internal class Gwjs
    {
        internal static int[] F => Oyuh.Bl ?? (Oyuh.Bl = ObjectExt.Tx(new Gazy().M(), 59, 28));
    }

    internal class Vtiu
    {
        internal static int[] Gi { get; set; }
    }

    internal class Avwy
    {
        internal static int[] M => Vtiu.Gi ?? (Vtiu.Gi = new Lgr().I());
    }

    internal class Opetf
    {
        internal static int[] Yw { get; set; }
    }

    internal class Zum
    {
        internal static int[] Px => Opetf.Yw ?? (Opetf.Yw = ObjectExt.Tx(new Jcx().W(), 92, 24));
    }

    internal class Wmwi
    {
        internal static int[] Mi { get; set; }
    }

    internal class Jcopc
    {
        internal static int[] L => Wmwi.Mi ?? (Wmwi.Mi = new Gun().Bc());
    }

    internal class Mtlk
    {
        internal static int[] S { get; set; }
    }

    internal class Toxr
    {
        internal static int[] Ix => Mtlk.S ?? (Mtlk.S = ObjectExt.Tx(new Sjvb().J(), 23, 90));
    }

    internal class Ibrri
    {
        internal static int[] Tm { get; set; }
    }

    internal class Faf
    {
        internal static int[] Z5 => Ibrri.Tm ?? (Ibrri.Tm = new Sxhi().C());
    }

    internal class Bumex
    {
        internal static int[] Ot { get; set; }
    }

    internal class Eibrq
    {
        internal static int[] Ae => Bumex.Ot ?? (Bumex.Ot = ObjectExt.Tx(new Aikl().G(), 14, 94));
    }

    internal class Cxai
    {
        internal static int[] Ic { get; set; }
    }

    internal class Csm
    {
        internal static int[] Z => Cxai.Ic ?? (Cxai.Ic = new Esoa().S());
    }

    internal class Pywy
    {
        internal static int[] O { get; set; }
    }

    internal class Uikq
    {
        internal static int[] C => Pywy.O ?? (Pywy.O = ObjectExt.Tx(new Mhmu().K(), 69, 56));
    }


    internal class Dye
    {
        internal static int[] I { get; set; }
    }

    internal class Lhiu
    {
        internal static int[] Kp => Dye.I ?? (Dye.I = new Oalq().E());
    }

    internal class Ygfc
    {
        internal static int[] W { get; set; }
    }

    internal class Err
    {
        internal static int[] Ps => Ygfc.W ?? (Ygfc.W = ObjectExt.Tx(new Zvufx().Wl(), 19, 94));
    }


    internal class Bcydj
    {
        internal static int[] Bi { get; set; }
    }

    internal class Hary
    {
        internal static int[] E => Bcydj.Bi ?? (Bcydj.Bi = new Xpw().C());
    }

    internal class Grlg
    {
        internal static int[] No { get; set; }
    }

    internal class Lgbj
    {
        internal static int[] Zy => Grlg.No ?? (Grlg.No = ObjectExt.Tx(new Gwnd().Xj(), 76, 68));
    }

    internal class Kwatx
    {
        internal static int[] Jt { get; set; }
    }

    internal class Bzax
    {
        internal static int[] Q => Kwatx.Jt ?? (Kwatx.Jt = new Vbir().J());
    }

    internal class Lcwq
    {
        internal static int[] Z9 { get; set; }
    }

    internal class Vgfzi
    {
        internal static int[] Uy => Lcwq.Z9 ?? (Lcwq.Z9 = ObjectExt.Tx(new Rfja().Q(), 70, 53));
    }

    internal class Epsu
    {
        internal static int[] Q3 { get; set; }
    }

    internal class Byoa
    {
        internal static int[] I3 => Epsu.Q3 ?? (Epsu.Q3 = new Idhv().Wf());
    }

    internal class Khtvj
    {
        internal static int[] T3 { get; set; }
    }


    internal class Unx
    {
        internal static int[] F => Khtvj.T3 ?? (Khtvj.T3 = ObjectExt.Tx(new Rcwaj().G(), 59, 50));
    }

    internal class Aagw
    {
        internal static int[] K { get; set; }
    }

    internal class Vvvso
    {
        internal static int[] U => Aagw.K ?? (Aagw.K = new Tdnc().Q());
    }

    internal class Gowa
    {
        internal static int[] U { get; set; }
    }

    internal class Uvix
    {
        internal static int[] J => Gowa.U ?? (Gowa.U = ObjectExt.Tx(new Kxn().W6(), 55, 96));
    }

    internal class Bqkna
    {
        internal static int[] Cn { get; set; }
    }

    internal class Sstmk
    {
        internal static int[] Z4 => Bqkna.Cn ?? (Bqkna.Cn = new Iii().H());
    }

    internal class Lwty
    {
        internal static int[] Gu { get; set; }
    }

    internal class Onymq
    {
        internal static int[] Cr => Lwty.Gu ?? (Lwty.Gu = ObjectExt.Tx(new Olxf().B(), 13, 44));
    }


    internal class Cpthc
    {
        internal static int[] C { get; set; }
    }

    internal class Xmnw
    {
        internal static int[] Q => Cpthc.C ?? (Cpthc.C = new Fnql().U());
    }

    internal class Zwkl
    {
        internal static int[] St { get; set; }
    }

    internal class Elmx
    {
        internal static int[] Ry => Zwkl.St ?? (Zwkl.St = ObjectExt.Tx(new Juvz().Kb(), 66, 62));
    }


    internal class Yht
    {
        internal static int[] L { get; set; }
    }

    internal class Dloq
    {
        internal static int[] M => Yht.L ?? (Yht.L = new Woyp().Hm());
    }

    internal class Djup
    {
        internal static int[] A { get; set; }
    }

    internal class Qalo
    {
        internal static int[] Mp => Djup.A ?? (Djup.A = ObjectExt.Tx(new Pcd().D(), 60, 15));
    }


    internal class Vlsl
    {
        internal static int[] Z2 { get; set; }
    }

    internal class Ctr
    {
        internal static int[] Vo => Vlsl.Z2 ?? (Vlsl.Z2 = new Tjbw().Ay());
    }

    internal class Djy
    {
        internal static int[] T { get; set; }
    }

    internal class Oob
    {
        internal static int[] I => Djy.T ?? (Djy.T = ObjectExt.Tx(new Qfpk().Fb(), 47, 57));
    }

    internal class Htdwa
    {
        internal static int[] Jn { get; set; }
    }

    internal class Mlx
    {
        internal static int[] A => Htdwa.Jn ?? (Htdwa.Jn = new Pnyln().Co());
    }

    internal class Svthb
    {
        internal static int[] M { get; set; }
    }

    internal class Dov
    {
        internal static int[] Xu => Svthb.M ?? (Svthb.M = ObjectExt.Tx(new Icnq().P(), 84, 18));
    }

    internal class Xerw
    {
        internal static int[] M4 { get; set; }
    }

    internal class Wlvf
    {
        internal static int[] Og => Xerw.M4 ?? (Xerw.M4 = new Nqsyl().U4());
    }

    internal class Qwub
    {
        internal static int[] Im { get; set; }
    }

    internal class Idvh
    {
        internal static int[] Zy => Qwub.Im ?? (Qwub.Im = ObjectExt.Tx(new Nwvkq().O(), 81, 80));
    }

    internal class Rurt
    {
        internal static int[] V { get; set; }
    }

    internal class Jsk
    {
        internal static int[] B => Rurt.V ?? (Rurt.V = new Hpve().Mr());
    }

    internal class Diue
    {
        internal static int[] La { get; set; }
    }

    internal class Fjthr
    {
        internal static int[] Lp => Diue.La ?? (Diue.La = ObjectExt.Tx(new Yooi().P(), 13, 44));
    }

    internal class Yegb
    {
        internal static int[] Lv { get; set; }
    }

    internal class Ylsa
    {
        internal static int[] F => Yegb.Lv ?? (Yegb.Lv = new Lxe().G());
    }

    internal class Bqzy
    {
        internal static int[] X3 { get; set; }
    }

    internal class Jodf
    {
        internal static int[] M => Bqzy.X3 ?? (Bqzy.X3 = ObjectExt.Tx(new Mgbj().Oq(), 70, 8));
    }

    internal class Jgrz
    {
        internal static int[] Ps { get; set; }
    }


    internal class Enfk
    {
        internal static int[] L => Jgrz.Ps ?? (Jgrz.Ps = new Daogk().L3());
    }

    internal class Vgvsx
    {
        internal static int[] Ow { get; set; }
    }

    internal class Bztl
    {
        internal static int[] X => Vgvsx.Ow ?? (Vgvsx.Ow = ObjectExt.Tx(new Smbq().X(), 69, 11));
    }

    internal class Tof
    {
        internal static int[] U { get; set; }
    }

    internal class Gqt
    {
        internal static int[] Ly => Tof.U ?? (Tof.U = new Jzfp().G());
    }

    internal class Rxrx
    {
        internal static int[] No { get; set; }
    }

    internal class Mujh
    {
        internal static int[] R => Rxrx.No ?? (Rxrx.No = ObjectExt.Tx(new Cvls().Ks(), 19, 40));
    }

    internal class Bcas
    {
        internal static int[] Qe { get; set; }
    }

    internal class Klrc
    {
        internal static int[] Fq => Bcas.Qe ?? (Bcas.Qe = new Clal().U6());
    }

    internal class Nknl
    {
        internal static int[] Vo { get; set; }
    }

    internal class Hsoy
    {
        internal static int[] L0 => Nknl.Vo ?? (Nknl.Vo = ObjectExt.Tx(new Fmqu().X(), 70, 32));
    }

    internal class Peub
    {
        internal static int[] Yc { get; set; }
    }

    internal class Aiic
    {
        internal static int[] O4 => Peub.Yc ?? (Peub.Yc = new Njzb().Tj());
    }

    internal class Saj
    {
        internal static int[] Rk { get; set; }
    }

    internal class Aalc
    {
        /// <summary>
        /// Cached through Saj.Rk. The builder and the decode call both run only while that holder
        /// is null.
        /// </summary>
        internal static int[] Vk => Saj.Rk ?? (Saj.Rk = ObjectExt.Tx(new Pcvt().T(), 4, 50));
    }

    internal class Qvwl
    {
        internal static int[] M5 { get; set; }
    }

    internal class Mcqqd
    {
        internal static int[] Y => Qvwl.M5 ?? (Qvwl.M5 = new Yybl().R());
    }

    internal class Jfaz
    {
        internal static int[] Eq { get; set; }
    }

    internal class Txi
    {
        internal static int[] Cg => Jfaz.Eq ?? (Jfaz.Eq = ObjectExt.Tx(new Egre().Z3(), 29, 21));
    }

    internal class Kmmdv
    {
        internal static int[] V { get; set; }
    }

    internal class Nnza
    {
        internal static int[] K => Kmmdv.V ?? (Kmmdv.V = new Njtsc().L());
    }

    internal class Huyo
    {
        internal static int[] Y0 { get; set; }
    }

    internal class Socm
    {
        internal static int[] B4 => Huyo.Y0 ?? (Huyo.Y0 = ObjectExt.Tx(new Fxiyh().M(), 13, 47));
    }


    internal class Vfak
    {
        /// <summary>
        /// Builds the table from a fixed literal, with no decoding step.
        /// </summary>
        internal int[] B1()
        {
            // A fresh array is created on each call, so a caller may modify the result without
            // affecting later calls. It always has thirteen elements.
            return new[] { 5732, 4562, 5472, 8072, 5017, 6317, 6837, 7162, 3002, 5602, 6707, 7747, 7357 };
        }
    }

    internal class Wmae
    {
        /// <summary>
        /// Passes a fixed five-element literal and the constant 66 to ObjectExt.Dp and returns what
        /// that call produces.
        /// </summary>
        internal int[] Gf()
        {
            // The literal is rebuilt on every call, so Dp never receives an array another caller
            // could have changed.
            return ObjectExt.Dp(new[] { 6383, 6328, 5943, 6108, 6163 }, 66);
        }
    }

    internal class Jsua
    {
        /// <summary>
        /// Builds the table from a fixed literal of sixteen elements, with no decoding step.
        /// </summary>
        internal int[] X()
        {
            // A new array is allocated per call, so results from separate calls never share
            // storage.
            return new[]
            {
                7578, 6030, 7234, 10674, 6632, 8352, 9040, 9470, 3966, 6202, 8610, 9298, 9298, 8868, 10674, 5600
            };
        }
    }

    internal class Oqsg
    {
        /// <summary>
        /// Same shape as Wmae.Gf but with its own five values and the constant 67. The two builders
        /// are independent, and editing one does not change the other.
        /// </summary>
        internal int[] U()
        {
            // The literal is freshly created on each call, so Dp always starts from these exact
            // five values.
            return ObjectExt.Dp(new[] { 635, 633, 625, 628, 627 }, 67);
        }
    }

    internal class Snwo
    {
        /// <summary>
        /// Builds the table from a fixed literal of fifteen elements, with no decoding step.
        /// </summary>
        internal int[] Zm()
        {
            // A new array is created per call, so modifying a returned array does not change what
            // the next call returns.
            return new[] { 3602, 2882, 3442, 5042, 3162, 3962, 4282, 4482, 1922, 3482, 4922, 4202, 3962, 5042, 2682 };
        }
    }
}
