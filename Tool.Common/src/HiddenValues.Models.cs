using System.Collections.Generic;
// Holders of hidden values that this part imports with using static from Tool.Models and that stand nowhere.
// Each is written in its plainest form: no value is invented for it (see the README, "Stand-ins").
namespace Tool.Models
{
    internal class Mtb
    {
        internal static string N { get; set; }
    }
    internal class Llim
    {
        internal static string Lu { get; set; }
    }
    internal class Gyjbk
    {
        internal static string Y4 { get; set; }
    }
    internal class Uybn
    {
        internal static string W1 { get; set; }
    }
    internal class Tdtc
    {
        internal static string R0 { get; set; }
    }
    internal class Eiata
    {
        internal static string T { get; set; }
    }
    internal class Ontzc
    {
        internal static string L { get; set; }
    }
    internal class Qrmh
    {
        internal static string G { get; set; }
    }
    internal class Khqy
    {
        internal static string W { get; set; }
    }
    internal class Rsrk
    {
        internal static string U { get; set; }
    }
    internal class Uax
    {
        internal static char Hd { get; set; }
    }
    internal class Lseg
    {
        internal static string Y4 { get; set; }
    }
    internal class Auei
    {
        internal static string F { get; set; }
    }
    internal class Ousqy
    {
        internal static string P2 { get; set; }
    }
    internal class Lybf
    {
        internal int[] T() => new int[0];
    }
    internal class Qtf
    {
        internal int[] R() => new int[0];
    }
    internal class Vt
    {
        internal int[] Ac() => new int[0];
        internal int[] Al() => new int[0];
        internal int[] Au() => new int[0];
        internal int[] Bv() => new int[0];
        internal int[] Cf() => new int[0];
        internal int[] Cn() => new int[0];
        internal int[] Ds() => new int[0];
        internal int[] Ed() => new int[0];
        internal int[] Ef() => new int[0];
        internal int[] El() => new int[0];
        internal int[] Ex() => new int[0];
        internal int[] Fa() => new int[0];
        internal int[] Gw() => new int[0];
        internal int[] Hd() => new int[0];
        internal int[] Hh() => new int[0];
        internal int[] Hi() => new int[0];
        internal int[] Hq() => new int[0];
        internal int[] Hr() => new int[0];
        internal int[] Ik() => new int[0];
        internal int[] In() => new int[0];
        internal int[] Iu() => new int[0];
        internal int[] Ix() => new int[0];
        internal int[] Jj() => new int[0];
        internal int[] Jv() => new int[0];
        internal int[] Kj() => new int[0];
        internal int[] Kp() => new int[0];
        internal int[] Lf() => new int[0];
        internal int[] Lk() => new int[0];
        internal int[] Lo() => new int[0];
        internal int[] Mx() => new int[0];
        internal int[] Nf() => new int[0];
        internal int[] Nh() => new int[0];
        internal int[] Nm() => new int[0];
        internal int[] Nv() => new int[0];
        internal int[] Oq() => new int[0];
        internal int[] Ox() => new int[0];
        internal int[] Qb() => new int[0];
        internal int[] Qy() => new int[0];
        internal int[] Ro() => new int[0];
        internal int[] Sf() => new int[0];
        internal int[] Sj() => new int[0];
        internal int[] Ta() => new int[0];
        internal int[] Tb() => new int[0];
        internal int[] Tn() => new int[0];
        internal int[] Ts() => new int[0];
        internal int[] Uc() => new int[0];
        internal int[] Uf() => new int[0];
        internal int[] Uh() => new int[0];
        internal int[] Uj() => new int[0];
        internal int[] Ve() => new int[0];
        internal int[] Wb() => new int[0];
        internal int[] Wf() => new int[0];
        internal int[] Wj() => new int[0];
        internal int[] Wr() => new int[0];
        internal int[] Xb() => new int[0];
        internal int[] Xc() => new int[0];
        internal int[] Xk() => new int[0];
        internal int[] Xn() => new int[0];
        internal int[] Yc() => new int[0];
        internal int[] Ye() => new int[0];
        internal int[] Yj() => new int[0];
        internal int[] Yl() => new int[0];
        internal int[] Yu() => new int[0];
        internal int[] Zh() => new int[0];
    }
    internal class We
    {
        internal int[] Ar() => new int[0];
        internal int[] Bf() => new int[0];
        internal int[] Cw() => new int[0];
        internal int[] Ef() => new int[0];
        internal int[] Eh() => new int[0];
        internal int[] Fy() => new int[0];
        internal int[] Gu() => new int[0];
        internal int[] Hl() => new int[0];
        internal int[] Hm() => new int[0];
        internal int[] Io() => new int[0];
        internal int[] Is() => new int[0];
        internal int[] Iv() => new int[0];
        internal int[] Je() => new int[0];
        internal int[] Ju() => new int[0];
        internal int[] Ks() => new int[0];
        internal int[] Li() => new int[0];
        internal int[] Ll() => new int[0];
        internal int[] Mg() => new int[0];
        internal int[] Mx() => new int[0];
        internal int[] Ne() => new int[0];
        internal int[] Ni() => new int[0];
        internal int[] Nn() => new int[0];
        internal int[] No() => new int[0];
        internal int[] Nq() => new int[0];
        internal int[] Nu() => new int[0];
        internal int[] Ob() => new int[0];
        internal int[] Rb() => new int[0];
        internal int[] Sg() => new int[0];
        internal int[] Sv() => new int[0];
        internal int[] Ty() => new int[0];
        internal int[] Ub() => new int[0];
        internal int[] Uv() => new int[0];
        internal int[] Uz() => new int[0];
        internal int[] Vi() => new int[0];
        internal int[] Wc() => new int[0];
        internal int[] Xn() => new int[0];
        internal int[] Yc() => new int[0];
        internal int[] Yf() => new int[0];
        internal int[] Yi() => new int[0];
        internal int[] Yj() => new int[0];
        internal int[] Yl() => new int[0];
        internal int[] Yq() => new int[0];
        internal int[] Za() => new int[0];
    }
    internal class Zueh
    {
        internal int[] V() => new int[0];
    }
    internal class Gi
    {
        internal static int[] G1 { get; set; }
        internal static int[] G2 { get; set; }
        internal static int[] G3 { get; set; }
        internal static int[] G4 { get; set; }
        internal static int[] G5 { get; set; }
    }
    internal class Gj
    {
        internal static int[] G1 { get; set; }
        internal static int[] G2 { get; set; }
        internal static int[] G3 { get; set; }
        internal static int[] G4 { get; set; }
        internal static int[] G5 { get; set; }
    }
    internal class Ni
    {
        internal static int[] GetGs() => new int[0];
        internal static int[] GetInts() => new int[0];
    }
    internal class Tbxmz
    {
        internal static string L5() => null;
    }
    internal class Tthv
    {
        internal static string M() => null;
    }
    internal class Alke
    {
        internal static string Cl { get; set; }
    }
    internal class Dgq
    {
        internal static string U1 { get; set; }
    }
    internal class Fypd
    {
        internal static string Gh { get; set; }
    }
    internal class Kgq
    {
        internal static string P8 { get; set; }
    }
    internal class Msw
    {
        internal static string Ox { get; set; }
    }
    internal class Ngql
    {
        internal static string D { get; set; }
    }
    internal class H
    {
        internal static char[] A1() => null;
        internal static char[] A2() => null;
    }
}
// E (Ge66.cs) reads G through its using System; Bjuu.cs, which has no using System, reads its own G.
namespace System
{
    using System.Collections.Generic;

    internal class G
    {
        internal static List<string> A5() => L;
        internal static List<string> L { get; set; }
    }
}
