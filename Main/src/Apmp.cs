using DxUtility;

namespace Main
{
  /// <summary>
  /// Returns a new array on every call, so a caller that changes the returned array cannot alter
  /// what a later decode reads.
  /// </summary>
  class Chpc
  {
    internal int[] Fd()
    {
      return new int[] { 818, 1223, 1298, 953, 1223, 1718 };
    }
  }

  /// <summary>
  /// Holds the cached text for Hjdj.I for the life of the app domain. The setter can be reached
  /// from anywhere in the assembly. A value written here is returned by Hjdj.I without decoding,
  /// and writing null makes the next read decode again.
  /// </summary>
  class Apmp
  {
    internal static string Wp
    {
      get;
      set;
    }
  }

  /// <summary>
  /// Lazy reader. On first read it decodes Chpc's numbers with the pair 98, 15 and stores the
  /// result in Apmp.Wp. Later reads return the stored text.
  /// </summary>
  class Hjdj
  {
    internal static string I
    {
      get
      {
        // Null is the only "not yet decoded" marker. Any non-null result from T is kept for good,
        // but a null result would send every later read back through T.
        if (Apmp.Wp == null)
          Apmp.Wp = new Chpc().Fd().T(98, 15);

        // Reads the static again rather than returning a local copy, so a value another thread
        // stored after the check is what comes back.
        return Apmp.Wp;
      }
    }
  }

  /// <summary>
  /// Uses the same three-class layout as Chpc, Apmp and Hjdj. The number list is here, the cache
  /// slot is in Viba and the lazy reader is in Iemw. The list and its decode pair (64, 77) belong
  /// together, so keep them together if either one moves.
  /// </summary>
  class Lfocv
  {
    internal int[] X()
    {
      return new int[] { 8919, 9458, 7610, 5608, 8534, 6686 };
    }
  }

  class Viba
  {
    internal static string Wc
    {
      get;
      set;
    }
  }

  /// <summary>
  /// Callers should read Iemw.M, not Viba.Wc. The slot is null until this getter has run once.
  /// </summary>
  class Iemw
  {
    internal static string M
    {
      get
      {
        if (Viba.Wc == null)
          Viba.Wc = new Lfocv().X().T(64, 77);

        return Viba.Wc;
      }
    }
  }

  class Guis
  {
    internal int[] Cf()
    {
      return new int[] { 741, 356, 748, 748, 608 };
    }
  }

  class Czbec
  {
    internal static string Y
    {
      get;
      set;
    }
  }

  class Tkis
  {
    internal static string Yd
    {
      get
      {
        if (Czbec.Y == null)
          Czbec.Y = new Guis().Cf().T(20, 7);

        return Czbec.Y;
      }
    }
  }

  /// <summary>
  /// Takes a one-element list through the same path as the longer lists. The decode pair 96, 47 is
  /// passed to T next to it.
  /// </summary>
  class Eggtn
  {
    internal int[] Se()
    {
      return new int[] { 5407 };
    }
  }

  class Zsff
  {
    internal static string V
    {
      get;
      set;
    }
  }

  class Cgola
  {
    internal static string Xp
    {
      get
      {
        if (Zsff.V == null)
          Zsff.V = new Eggtn().Se().T(96, 47);

        return Zsff.V;
      }
    }
  }

  class Ssma
  {
    internal int[] O()
    {
      return new int[] { 7716, 5484, 4764, 7716, 8220, 6276, 4980 };
    }
  }

  class Lskjb
  {
    internal static string Z4
    {
      get;
      set;
    }
  }

  class Eanc
  {
    internal static string N3
    {
      get
      {
        if (Lskjb.Z4 == null)
          Lskjb.Z4 = new Ssma().O().T(84, 72);

        return Lskjb.Z4;
      }
    }
  }

  class Zqkd
  {
    internal int[] E()
    {
      return new int[] { 5301, 7829 };
    }
  }

  class Yabhf
  {
    internal static string K
    {
      get;
      set;
    }
  }

  class Ilae
  {
    internal static string U
    {
      get
      {
        if (Yabhf.K == null)
          Yabhf.K = new Zqkd().E().T(8, 79);

        return Yabhf.K;
      }
    }
  }

  class Ngqml
  {
    internal int[] B()
    {
      return new int[] { 6163, 8403, 5253, 5043, 5673, 5743, 4903 };
    }
  }

  class Kimm
  {
    internal static string Zy
    {
      get;
      set;
    }
  }

  class Ulcq
  {
    internal static string C
    {
      get
      {
        if (Kimm.Zy == null)
          Kimm.Zy = new Ngqml().B().T(73, 70);

        return Kimm.Zy;
      }
    }
  }

  class Zynd
  {
    internal int[] S()
    {
      return new int[] { 3927, 3135, 4467, 3711, 3027, 4323, 2919 };
    }
  }

  class Kjvh
  {
    internal static string O
    {
      get;
      set;
    }
  }

  class Zmlcl
  {
    internal static string D
    {
      get
      {
        if (Kjvh.O == null)
          Kjvh.O = new Zynd().S().T(75, 36);

        return Kjvh.O;
      }
    }
  }

  class Qcdw
  {
    internal int[] Pt()
    {
      return new int[] { 6343, 4748 };
    }
  }

  /// <summary>
  /// This slot has the same property name as several readers (Hjdj.I, Liqu.I, Maoeg.I), but it is
  /// only storage. Reading Seyzd.I directly skips decoding and gives null until Rlxn.Oj has run.
  /// </summary>
  class Seyzd
  {
    internal static string I
    {
      get;
      set;
    }
  }

  /// <summary>
  /// Decodes Qcdw's two numbers with 18, 55 on first read and caches the result in Seyzd.I.
  /// </summary>
  class Rlxn
  {
    internal static string Oj
    {
      get
      {
        if (Seyzd.I == null)
          Seyzd.I = new Qcdw().Pt().T(18, 55);

        return Seyzd.I;
      }
    }
  }

  class Sdgwo
  {
    internal int[] I()
    {
      return new int[] { 298, 316, 268, 217 };
    }
  }

  class Dwjf
  {
    internal static string Iv
    {
      get;
      set;
    }
  }

  /// <summary>
  /// Tkjz.C and Ulcq.C share a member name but read different caches (Dwjf.Iv and Kimm.Zy). Qualify
  /// by class when calling them.
  /// </summary>
  class Tkjz
  {
    internal static string C
    {
      get
      {
        if (Dwjf.Iv == null)
          Dwjf.Iv = new Sdgwo().I().T(49, 3);

        return Dwjf.Iv;
      }
    }
  }

  class Kzyo
  {
    internal int[] A()
    {
      return new int[] { 2377 };
    }
  }

  class Uhhp
  {
    internal static string P3
    {
      get;
      set;
    }
  }

  class Gwpyu
  {
    internal static string M
    {
      get
      {
        if (Uhhp.P3 == null)
          Uhhp.P3 = new Kzyo().A().T(37, 26);

        return Uhhp.P3;
      }
    }
  }

  class Wjof
  {
    internal int[] A0()
    {
      return new int[] { 11293, 9131, 8097, 6499 };
    }
  }

  class Ugku
  {
    internal static string Vb
    {
      get;
      set;
    }
  }

  class Maxyu
  {
    internal static string Z7
    {
      get
      {
        if (Ugku.Vb == null)
          Ugku.Vb = new Wjof().A0().T(13, 94);

        return Ugku.Vb;
      }
    }
  }

  class Nzorx
  {
    internal int[] Y()
    {
      return new int[] { 9345, 4185, 8743 };
    }
  }

  class Lytv
  {
    internal static string W
    {
      get;
      set;
    }
  }

  class Zcqx
  {
    internal static string N
    {
      get
      {
        if (Lytv.W == null)
          Lytv.W = new Nzorx().Y().T(57, 86);

        return Lytv.W;
      }
    }
  }

  class Abnw
  {
    internal int[] Y4()
    {
      return new int[] { 6135, 6751 };
    }
  }

  class Hctny
  {
    internal static string L3
    {
      get;
      set;
    }
  }

  class Ovcr
  {
    internal static string Iv
    {
      get
      {
        if (Hctny.L3 == null)
          Hctny.L3 = new Abnw().Y4().T(63, 88);

        return Hctny.L3;
      }
    }
  }

  class Cnzl
  {
    internal int[] N()
    {
      return new int[] { 3045, 2208, 2802, 2235, 1533, 1425 };
    }
  }

  class Mvgj
  {
    internal static string F3
    {
      get;
      set;
    }
  }

  class Hpop
  {
    internal static string B
    {
      get
      {
        if (Mvgj.F3 == null)
          Mvgj.F3 = new Cnzl().N().T(21, 27);

        return Mvgj.F3;
      }
    }
  }

  class Bisg
  {
    internal int[] X5()
    {
      return new int[] { 9921 };
    }
  }

  class Jqds
  {
    internal static string U
    {
      get;
      set;
    }
  }

  class Kjln
  {
    internal static string Sq
    {
      get
      {
        if (Jqds.U == null)
          Jqds.U = new Bisg().X5().T(44, 83);

        return Jqds.U;
      }
    }
  }

  class Jwiw
  {
    internal int[] Jb()
    {
      return new int[] { 542, 320, 686, 692, 710, 482, 686 };
    }
  }

  class Oqtz
  {
    internal static string X
    {
      get;
      set;
    }
  }

  class Hdqz
  {
    internal static string X7
    {
      get
      {
        if (Oqtz.X == null)
          Oqtz.X = new Jwiw().Jb().T(32, 6);

        return Oqtz.X;
      }
    }
  }

  class Tocz
  {
    internal int[] J()
    {
      return new int[] { 1348, 1123, 1273, 1768 };
    }
  }

  class Bmtl
  {
    internal static string Z
    {
      get;
      set;
    }
  }

  class Wtoa
  {
    internal static string A4
    {
      get
      {
        if (Bmtl.Z == null)
          Bmtl.Z = new Tocz().J().T(43, 15);

        return Bmtl.Z;
      }
    }
  }

  class Xlfu
  {
    internal int[] Vw()
    {
      return new int[] { 2490 };
    }
  }

  class Ojno
  {
    internal static string Xu
    {
      get;
      set;
    }
  }

  class Vliwp
  {
    internal static string W
    {
      get
      {
        if (Ojno.Xu == null)
          Ojno.Xu = new Xlfu().Vw().T(6, 23);

        return Ojno.Xu;
      }
    }
  }

  class Siuuk
  {
    internal int[] F()
    {
      return new int[] { 6910 };
    }
  }

  class Idhl
  {
    internal static string Ct
    {
      get;
      set;
    }
  }

  class Dpbzh
  {
    internal static string F
    {
      get
      {
        if (Idhl.Ct == null)
          Idhl.Ct = new Siuuk().F().T(70, 57);

        return Idhl.Ct;
      }
    }
  }

  class Rquq
  {
    internal int[] N()
    {
      return new int[] { 3975, 4375, 5625, 4875, 5975, 2575 };
    }
  }

  class Ymkhg
  {
    internal static string F
    {
      get;
      set;
    }
  }

  class Vxem
  {
    internal static string L8
    {
      get
      {
        if (Ymkhg.F == null)
          Ymkhg.F = new Rquq().N().T(25, 50);

        return Ymkhg.F;
      }
    }
  }

  class Fxpr
  {
    internal int[] M()
    {
      return new int[] { 5187, 6935, 4819, 5095, 8315, 10615 };
    }
  }

  class Pcid
  {
    internal static string Z
    {
      get;
      set;
    }
  }

  class Rzvcc
  {
    internal static string E
    {
      get
      {
        if (Pcid.Z == null)
          Pcid.Z = new Fxpr().M().T(35, 92);

        return Pcid.Z;
      }
    }
  }

  class Dtnc
  {
    internal int[] Q()
    {
      return new int[] { 5567, 5982, 4654, 9302 };
    }
  }

  class Uwvi
  {
    internal static string M
    {
      get;
      set;
    }
  }

  class Sdlx
  {
    internal static string J
    {
      get
      {
        if (Uwvi.M == null)
          Uwvi.M = new Dtnc().Q().T(6, 83);

        return Uwvi.M;
      }
    }
  }

  class Xdos
  {
    internal int[] F()
    {
      return new int[] { 5783, 4971 };
    }
  }

  class Tlbl
  {
    internal static string A
    {
      get;
      set;
    }
  }

  class Dour
  {
    internal static string Nm
    {
      get
      {
        if (Tlbl.A == null)
          Tlbl.A = new Xdos().F().T(99, 58);

        return Tlbl.A;
      }
    }
  }

  class Zezw
  {
    internal int[] Kd()
    {
      return new int[] { 10074, 10760, 10270, 9780, 7134, 11740 };
    }
  }

  class Ydoij
  {
    internal static string Fd
    {
      get;
      set;
    }
  }

  class Vfafv
  {
    internal static string H
    {
      get
      {
        if (Ydoij.Fd == null)
          Ydoij.Fd = new Zezw().Kd().T(78, 98);

        return Ydoij.Fd;
      }
    }
  }

  class Tifm
  {
    internal int[] O3()
    {
      return new int[] { 2492 };
    }
  }

  class Uuft
  {
    internal static string D
    {
      get;
      set;
    }
  }

  class Rfbr
  {
    internal static string S
    {
      get
      {
        if (Uuft.D == null)
          Uuft.D = new Tifm().O3().T(56, 28);

        return Uuft.D;
      }
    }
  }

  class Jvarr
  {
    internal int[] O()
    {
      return new int[] { 5726, 5939, 6081, 6152, 7927 };
    }
  }

  class Lkow
  {
    internal static string R
    {
      get;
      set;
    }
  }

  class Zykzv
  {
    internal static string Ze
    {
      get
      {
        if (Lkow.R == null)
          Lkow.R = new Jvarr().O().T(46, 71);

        return Lkow.R;
      }
    }
  }

  class Jjvp
  {
    internal int[] P4()
    {
      return new int[] { 1202, 852 };
    }
  }

  class Bcrhs
  {
    internal static string Pr
    {
      get;
      set;
    }
  }

  class Uzeyn
  {
    internal static string Pi
    {
      get
      {
        if (Bcrhs.Pr == null)
          Bcrhs.Pr = new Jjvp().P4().T(52, 10);

        return Bcrhs.Pr;
      }
    }
  }

  class Gltp
  {
    internal int[] T7()
    {
      return new int[] { 4880, 3517, 4880, 2342 };
    }
  }

  class Prpj
  {
    internal static string F
    {
      get;
      set;
    }
  }

  class Smgx
  {
    internal static string C8
    {
      get
      {
        if (Prpj.F == null)
          Prpj.F = new Gltp().T7().T(86, 47);

        return Prpj.F;
      }
    }
  }

  class Znrg
  {
    internal int[] Hp()
    {
      return new int[] { 3733, 3931, 3370, 2710, 3733, 3766 };
    }
  }

  class Dspp
  {
    internal static string H
    {
      get;
      set;
    }
  }

  class Ehak
  {
    internal static string Q
    {
      get
      {
        if (Dspp.H == null)
          Dspp.H = new Znrg().Hp().T(37, 33);

        return Dspp.H;
      }
    }
  }

  class Yyztv
  {
    internal int[] X8()
    {
      return new int[] { 1767, 2727, 2943, 2583, 1791, 2703, 1719 };
    }
  }

  class Rorvl
  {
    internal static string Vw
    {
      get;
      set;
    }
  }

  class Uonm
  {
    internal static string H3
    {
      get
      {
        if (Rorvl.Vw == null)
          Rorvl.Vw = new Yyztv().X8().T(15, 24);

        return Rorvl.Vw;
      }
    }
  }

  class Crhi
  {
    internal int[] G()
    {
      return new int[] { 1006, 2393, 1728, 1101 };
    }
  }

  class Sazq
  {
    internal static string Mt
    {
      get;
      set;
    }
  }

  class Kgna
  {
    internal static string S0
    {
      get
      {
        if (Sazq.Mt == null)
          Sazq.Mt = new Crhi().G().T(94, 19);

        return Sazq.Mt;
      }
    }
  }

  class Hyazs
  {
    internal int[] Ie()
    {
      return new int[] { 7856, 8692, 5348, 9072 };
    }
  }

  class Jlzu
  {
    internal static string Tk
    {
      get;
      set;
    }
  }

  class Kbeh
  {
    internal static string Ot
    {
      get
      {
        if (Jlzu.Tk == null)
          Jlzu.Tk = new Hyazs().Ie().T(28, 76);

        return Jlzu.Tk;
      }
    }
  }

  class Ktka
  {
    internal int[] P9()
    {
      return new int[] { 2499 };
    }
  }

  class Onuc
  {
    internal static string C
    {
      get;
      set;
    }
  }

  class Rica
  {
    internal static string E7
    {
      get
      {
        if (Onuc.C == null)
          Onuc.C = new Ktka().P9().T(69, 27);

        return Onuc.C;
      }
    }
  }

  class Mxbk
  {
    internal int[] J()
    {
      return new int[] { 7187, 4841, 7946, 3875 };
    }
  }

  class Ktcu
  {
    internal static string Vk
    {
      get;
      set;
    }
  }

  class Bwuj
  {
    internal static string V
    {
      get
      {
        if (Ktcu.Vk == null)
          Ktcu.Vk = new Mxbk().J().T(80, 69);

        return Ktcu.Vk;
      }
    }
  }

  class Vyzi
  {
    internal int[] J()
    {
      return new int[] { 3569, 2999, 1679, 2489, 3569 };
    }
  }

  class Wiad
  {
    internal static string Z
    {
      get;
      set;
    }
  }

  class Tvhd
  {
    internal static string Fu
    {
      get
      {
        if (Wiad.Z == null)
          Wiad.Z = new Vyzi().J().T(59, 30);

        return Wiad.Z;
      }
    }
  }

  class Cgsp
  {
    internal int[] E8()
    {
      return new int[] { 2287, 3097, 1597, 3037, 3247, 2497 };
    }
  }

  class Vysuc
  {
    internal static string P5
    {
      get;
      set;
    }
  }

  class Qlfz
  {
    internal static string Z
    {
      get
      {
        if (Vysuc.P5 == null)
          Vysuc.P5 = new Cgsp().E8().T(37, 30);

        return Vysuc.P5;
      }
    }
  }

  class Pvwi
  {
    internal int[] Z()
    {
      return new int[] { 1564 };
    }
  }

  class Jxfq
  {
    internal static string T
    {
      get;
      set;
    }
  }

  class Cxiz
  {
    internal static string Qe
    {
      get
      {
        if (Jxfq.T == null)
          Jxfq.T = new Pvwi().Z().T(68, 17);

        return Jxfq.T;
      }
    }
  }

  class Wkgas
  {
    internal int[] H()
    {
      return new int[] { 8984, 7664, 7048, 4408, 7136, 9072, 9248 };
    }
  }

  class Ajkq
  {
    internal static string Am
    {
      get;
      set;
    }
  }

  class Twck
  {
    internal static string Zx
    {
      get
      {
        if (Ajkq.Am == null)
          Ajkq.Am = new Wkgas().H().T(8, 88);

        return Ajkq.Am;
      }
    }
  }

  class Pled
  {
    internal int[] I8()
    {
      return new int[] { 3836, 8711 };
    }
  }

  class Oyek
  {
    internal static string Om
    {
      get;
      set;
    }
  }

  class Liqu
  {
    internal static string I
    {
      get
      {
        if (Oyek.Om == null)
          Oyek.Om = new Pled().I8().T(11, 75);

        return Oyek.Om;
      }
    }
  }

  class Cbfp
  {
    internal int[] M3()
    {
      return new int[] { 2900 };
    }
  }

  class Bwdmx
  {
    internal static string P
    {
      get;
      set;
    }
  }

  class Dhfb
  {
    internal static string Dy
    {
      get
      {
        if (Bwdmx.P == null)
          Bwdmx.P = new Cbfp().M3().T(84, 32);

        return Bwdmx.P;
      }
    }
  }

  class Rbgk
  {
    internal int[] J1()
    {
      return new int[] { 5155, 5251, 9763, 10531 };
    }
  }

  class Iqqul
  {
    internal static string Y
    {
      get;
      set;
    }
  }

  class Odnl
  {
    internal static string K
    {
      get
      {
        if (Iqqul.Y == null)
          Iqqul.Y = new Rbgk().J1().T(67, 96);

        return Iqqul.Y;
      }
    }
  }

  class Zvqvj
  {
    internal int[] Q2()
    {
      return new int[] { 4465 };
    }
  }

  class Ylnc
  {
    internal static string L
    {
      get;
      set;
    }
  }

  class Gvpy
  {
    internal static string D9
    {
      get
      {
        if (Ylnc.L == null)
          Ylnc.L = new Zvqvj().Q2().T(95, 38);

        return Ylnc.L;
      }
    }
  }

  class Dtdsu
  {
    internal int[] S1()
    {
      return new int[] { 3956, 3215, 6122, 6350, 6635, 4184 };
    }
  }

  class Ihho
  {
    internal static string M
    {
      get;
      set;
    }
  }

  class Aevh
  {
    internal static string R
    {
      get
      {
        if (Ihho.M == null)
          Ihho.M = new Dtdsu().S1().T(23, 57);

        return Ihho.M;
      }
    }
  }

  class Kjik
  {
    internal int[] W()
    {
      return new int[] { 6643, 5279, 4659, 3047, 7325, 5341 };
    }
  }

  class Zahfr
  {
    internal static string Er
    {
      get;
      set;
    }
  }

  class Vugtb
  {
    internal static string V
    {
      get
      {
        if (Zahfr.Er == null)
          Zahfr.Er = new Kjik().W().T(9, 62);

        return Zahfr.Er;
      }
    }
  }

  class Tdgi
  {
    internal int[] F()
    {
      return new int[] { 2200, 3110, 3032, 2694, 2200 };
    }
  }

  class Pgbs
  {
    internal static string Ss
    {
      get;
      set;
    }
  }

  class Jzes
  {
    internal static string Ha
    {
      get
      {
        if (Pgbs.Ss == null)
          Pgbs.Ss = new Tdgi().F().T(42, 26);

        return Pgbs.Ss;
      }
    }
  }

  class Iotj
  {
    internal int[] A()
    {
      return new int[] { 6448, 9424, 9982, 6169, 9889, 7657 };
    }
  }

  class Ksfu
  {
    internal static string P
    {
      get;
      set;
    }
  }

  class Suyit
  {
    internal static string Fy
    {
      get
      {
        if (Ksfu.P == null)
          Ksfu.P = new Iotj().A().T(31, 93);

        return Ksfu.P;
      }
    }
  }

  class Reluh
  {
    internal int[] K()
    {
      return new int[] { 4274, 7002, 5080 };
    }
  }

  class Qtzq
  {
    internal static string S9
    {
      get;
      set;
    }
  }

  class Aaaw
  {
    internal static string N
    {
      get
      {
        if (Qtzq.S9 == null)
          Qtzq.S9 = new Reluh().K().T(58, 62);

        return Qtzq.S9;
      }
    }
  }

  class Dkzc
  {
    internal int[] Z()
    {
      return new int[] { 1060, 1030, 1120, 1225 };
    }
  }

  class Ewps
  {
    internal static string O
    {
      get;
      set;
    }
  }

  class Attr
  {
    internal static string Np
    {
      get
      {
        if (Ewps.O == null)
          Ewps.O = new Dkzc().Z().T(55, 15);

        return Ewps.O;
      }
    }
  }

  class Yvxx
  {
    internal int[] Fn()
    {
      return new int[] { 1207, 1477 };
    }
  }

  class Euyj
  {
    internal static string P
    {
      get;
      set;
    }
  }

  /// <summary>
  /// The decode pair here starts at 1 (1, 18). That pair goes with Yvxx's numbers and no other
  /// list.
  /// </summary>
  class Zuhc
  {
    internal static string Dp
    {
      get
      {
        if (Euyj.P == null)
          Euyj.P = new Yvxx().Fn().T(1, 18);

        return Euyj.P;
      }
    }
  }

  class Akntk
  {
    internal int[] I()
    {
      return new int[] { 11858, 8820, 7252, 7840, 7056, 5390, 8134 };
    }
  }

  class Icqq
  {
    internal static string D
    {
      get;
      set;
    }
  }

  /// <summary>
  /// Both arguments are 98 (98, 98). Each reader still passes its own pair with its own list, so
  /// copying a pair from another reader decodes different input.
  /// </summary>
  class Gtzg
  {
    internal static string Xa
    {
      get
      {
        if (Icqq.D == null)
          Icqq.D = new Akntk().I().T(98, 98);

        return Icqq.D;
      }
    }
  }

  class Tgtm
  {
    internal int[] N()
    {
      return new int[] { 1462, 1618, 1046, 825, 1254, 981, 1514 };
    }
  }

  class Adjv
  {
    internal static string Wl
    {
      get;
      set;
    }
  }

  class Igwt
  {
    internal static string Y
    {
      get
      {
        if (Adjv.Wl == null)
          Adjv.Wl = new Tgtm().N().T(84, 13);

        return Adjv.Wl;
      }
    }
  }

  class Zcdh
  {
    internal int[] Hw()
    {
      return new int[] { 163, 352, 241 };
    }
  }

  class Qvwg
  {
    internal static string T
    {
      get;
      set;
    }
  }

  /// <summary>
  /// Both arguments are single digits (7, 3). The result is cached in Qvwg.T, which shares its name
  /// with no reader property.
  /// </summary>
  class Zyqj
  {
    internal static string Os
    {
      get
      {
        if (Qvwg.T == null)
          Qvwg.T = new Zcdh().Hw().T(7, 3);

        return Qvwg.T;
      }
    }
  }

  class Lslxv
  {
    internal int[] Z()
    {
      return new int[] { 4551, 3815 };
    }
  }

  class Qvdr
  {
    internal static string V
    {
      get;
      set;
    }
  }

  class Teczy
  {
    internal static string Re
    {
      get
      {
        if (Qvdr.V == null)
          Qvdr.V = new Lslxv().Z().T(89, 46);

        return Qvdr.V;
      }
    }
  }

  class Rjth
  {
    internal int[] Wc()
    {
      return new int[] { 6680, 4911, 4179, 4057, 6741, 4423 };
    }
  }

  class Zvmq
  {
    internal static string Qm
    {
      get;
      set;
    }
  }

  class Maoeg
  {
    internal static string I
    {
      get
      {
        if (Zvmq.Qm == null)
          Zvmq.Qm = new Rjth().Wc().T(92, 61);

        return Zvmq.Qm;
      }
    }
  }

  class Togi
  {
    internal int[] M()
    {
      return new int[] { 5229, 3949, 8829, 8669, 8189 };
    }
  }

  class Ryls
  {
    internal static string We
    {
      get;
      set;
    }
  }

  class Ncqk
  {
    internal static string Ny
    {
      get
      {
        if (Ryls.We == null)
          Ryls.We = new Togi().M().T(29, 80);

        return Ryls.We;
      }
    }
  }

  class Zfgq
  {
    internal int[] M()
    {
      return new int[] { 8964 };
    }
  }

  /// <summary>
  /// Cache slot of the same shape as the others. Until something assigns it, reading Lmdu.G gives
  /// null.
  /// </summary>
  class Lmdu
  {
    internal static string G
    {
      get;
      set;
    }
  }
}
