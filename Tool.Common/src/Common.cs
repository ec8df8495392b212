using DxUtility;

namespace Tool.Common
{
    /// <summary>
    /// Supplies the encoded input for Qzq.Ka. It builds a new array on every call, so a caller that
    /// changes the returned array does not affect any later decode.
    /// </summary>
    internal class Jadi
    {
        internal int[] Yr()
        {
            return new int[] { 2492, 3680, 3812, 4010 };
        }
    }
    /// <summary>
    /// Cache slot for Qzq.Ka. It stays null until Ka is first read. The setter is internal, so code
    /// elsewhere in this assembly can set a value, which Ka then returns without decoding. Setting
    /// it back to null makes the next read decode again.
    /// </summary>
    internal class Iipqb
    {
        internal static string Uy { get; set; }
    }

    class Qzq
    {
        /// <summary>
        /// Decodes on the first read and returns the cached string after that. The numbers 83 and
        /// 33 go with this array only; changing either number or the array on its own yields a
        /// different string.
        /// </summary>
        internal static string Ka
        {
            get
            {
                var text = Iipqb.Uy;
                // Null is the only sign that nothing has been decoded yet. If T ever returned
                // null, nothing would be kept and the next read would decode again.
                if (text == null)
                {
                    text = new Jadi().Yr().T(83, 33);
                    // The result is stored before it is returned so that later reads skip the
                    // decode. Without this line every read would rebuild the array and decode it
                    // again.
                    Iipqb.Uy = text;
                }
                return text;
            }
        }
    }
    internal class Ciekj
    {
        internal int[] O5()
        {
            return new int[] { 8935, 6532, 7511, 9736, 4841, 6354, 7689 };
        }
    }
    /// <summary>
    /// Cache for Xslt.I7, filled from Ciekj.O5 decoded with 35 and 89. Same rules as Iipqb.Uy.
    /// </summary>
    internal class Fufh
    {
        internal static string S4 { get; set; }
    }

    class Xslt
    {
        internal static string I7
        {
            get
            {
                var text = Fufh.S4;
                if (text == null)
                {
                    text = new Ciekj().O5().T(35, 89);
                    Fufh.S4 = text;
                }
                return text;
            }
        }
    }
    internal class Lsiy
    {
        internal int[] Br()
        {
            return new int[] { 8893 };
        }
    }
    /// <summary>
    /// Cache for Vwxy.D, filled from the one-element array in Lsiy.Br decoded with 45 and 79.
    /// </summary>
    internal class Xhsx
    {
        internal static string O { get; set; }
    }

    class Vwxy
    {
        internal static string D
        {
            get
            {
                var text = Xhsx.O;
                if (text == null)
                {
                    text = new Lsiy().Br().T(45, 79);
                    Xhsx.O = text;
                }
                return text;
            }
        }
    }
    internal class Suai
    {
        internal int[] Q0()
        {
            return new int[] { 6413, 10875, 9420 };
        }
    }
    /// <summary>
    /// Cache for Tmuu.L, filled from Suai.Q0 decoded with 11 and 97.
    /// </summary>
    internal class Fpno
    {
        internal static string Aq { get; set; }
    }

    class Tmuu
    {
        internal static string L
        {
            get
            {
                var text = Fpno.Aq;
                if (text == null)
                {
                    text = new Suai().Q0().T(11, 97);
                    Fpno.Aq = text;
                }
                return text;
            }
        }
    }
    internal class Uqou
    {
        internal int[] X6()
        {
            return new int[] { 654, 774, 726, 774 };
        }
    }
    /// <summary>
    /// Cache for Bjql.O5, filled from Uqou.X6 decoded with 86 and 8.
    /// </summary>
    internal class Cihs
    {
        internal static string S { get; set; }
    }

    class Bjql
    {
        internal static string O5
        {
            get
            {
                var text = Cihs.S;
                if (text == null)
                {
                    text = new Uqou().X6().T(86, 8);
                    Cihs.S = text;
                }
                return text;
            }
        }
    }
    internal class Ttdx
    {
        internal int[] G5()
        {
            return new int[] { 4624, 5703, 4541, 7280 };
        }
    }
    /// <summary>
    /// Cache for Rhjb.A, filled from Ttdx.G5 decoded with 59 and 83.
    /// </summary>
    internal class Qdjm
    {
        internal static string Wh { get; set; }
    }

    class Rhjb
    {
        internal static string A
        {
            get
            {
                var text = Qdjm.Wh;
                if (text == null)
                {
                    text = new Ttdx().G5().T(59, 83);
                    Qdjm.Wh = text;
                }
                return text;
            }
        }
    }
    internal class Vlpp
    {
        internal int[] Ts()
        {
            return new int[] { 1742, 1236 };
        }
    }
    /// <summary>
    /// Cache for Zqrv.Ub, filled from Vlpp.Ts decoded with 70 and 22.
    /// </summary>
    internal class Folh
    {
        internal static string Q { get; set; }
    }

    class Zqrv
    {
        internal static string Ub
        {
            get
            {
                var text = Folh.Q;
                if (text == null)
                {
                    text = new Vlpp().Ts().T(70, 22);
                    Folh.Q = text;
                }
                return text;
            }
        }
    }
    internal class Aozds
    {
        internal int[] R()
        {
            return new int[] { 4892 };
        }
    }
    /// <summary>
    /// Cache for Mpyzf.Qw, filled from Aozds.R decoded with 47 and 95.
    /// </summary>
    internal class Whku
    {
        internal static string Cf { get; set; }
    }

    class Mpyzf
    {
        internal static string Qw
        {
            get
            {
                var text = Whku.Cf;
                if (text == null)
                {
                    text = new Aozds().R().T(47, 95);
                    Whku.Cf = text;
                }
                return text;
            }
        }
    }
    internal class Bmxz
    {
        internal int[] V()
        {
            return new int[] { 5561, 3307, 3951, 4135, 3583 };
        }
    }
    /// <summary>
    /// Cache for Njezc.L, filled from Bmxz.V decoded with 41 and 46. The matching property names
    /// here do not link the two classes in any other way.
    /// </summary>
    internal class Oizy
    {
        internal static string L { get; set; }
    }

    class Njezc
    {
        internal static string L
        {
            get
            {
                var text = Oizy.L;
                if (text == null)
                {
                    text = new Bmxz().V().T(41, 46);
                    Oizy.L = text;
                }
                return text;
            }
        }
    }
    internal class Jhnl
    {
        internal int[] H()
        {
            return new int[] { 2708, 2591, 3956 };
        }
    }
    /// <summary>
    /// Cache for Uzuf.Cz, filled from Jhnl.H decoded with 17 and 39.
    /// </summary>
    internal class Oncr
    {
        internal static string Su { get; set; }
    }

    class Uzuf
    {
        internal static string Cz
        {
            get
            {
                var text = Oncr.Su;
                if (text == null)
                {
                    text = new Jhnl().H().T(17, 39);
                    Oncr.Su = text;
                }
                return text;
            }
        }
    }
    internal class Ecmg
    {
        internal int[] D6()
        {
            return new int[] { 1530, 1926, 2214, 2160, 1530 };
        }
    }
    /// <summary>
    /// Cache for Ovhdz.O, filled from Ecmg.D6 decoded with 90 and 18.
    /// </summary>
    internal class Ldvi
    {
        internal static string H0 { get; set; }
    }

    class Ovhdz
    {
        internal static string O
        {
            get
            {
                var text = Ldvi.H0;
                if (text == null)
                {
                    text = new Ecmg().D6().T(90, 18);
                    Ldvi.H0 = text;
                }
                return text;
            }
        }
    }
    internal class Qlqa
    {
        internal int[] O()
        {
            return new int[] { 4486, 4701, 2164, 2938, 4615, 3712, 2981 };
        }
    }
    /// <summary>
    /// Cache for Jovd.H, filled from Qlqa.O decoded with 14 and 43.
    /// </summary>
    internal class Tedkb
    {
        internal static string U0 { get; set; }
    }

    class Jovd
    {
        internal static string H
        {
            get
            {
                var text = Tedkb.U0;
                if (text == null)
                {
                    text = new Qlqa().O().T(14, 43);
                    Tedkb.U0 = text;
                }
                return text;
            }
        }
    }
    internal class Zwe
    {
        internal int[] B()
        {
            return new int[] { 1953 };
        }
    }
    /// <summary>
    /// Cache for Leqk.S, filled from Zwe.B decoded with 81 and 24.
    /// </summary>
    internal class Qkht
    {
        internal static string W { get; set; }
    }

    class Leqk
    {
        internal static string S
        {
            get
            {
                var text = Qkht.W;
                if (text == null)
                {
                    text = new Zwe().B().T(81, 24);
                    Qkht.W = text;
                }
                return text;
            }
        }
    }
    internal class Mepy
    {
        internal int[] Q()
        {
            return new int[] { 5782, 4750, 6900 };
        }
    }
    /// <summary>
    /// Cache for Sezke.T, filled from Mepy.Q decoded with 20 and 86.
    /// </summary>
    internal class Nkvwd
    {
        internal static string Az { get; set; }
    }

    class Sezke
    {
        /// <summary>
        /// This property has the same name as the decoding method. The call below still binds to
        /// the method, because it is made on the int array and not on this class.
        /// </summary>
        internal static string T
        {
            get
            {
                var text = Nkvwd.Az;
                if (text == null)
                {
                    text = new Mepy().Q().T(20, 86);
                    Nkvwd.Az = text;
                }
                return text;
            }
        }
    }
    internal class Qoplb
    {
        internal int[] Q()
        {
            return new int[] { 6767, 4697 };
        }
    }
    /// <summary>
    /// Cache for Hgjd.Y, filled from Qoplb.Q decoded with 5 and 69.
    /// </summary>
    internal class Lnnq
    {
        internal static string Kr { get; set; }
    }

    class Hgjd
    {
        internal static string Y
        {
            get
            {
                var text = Lnnq.Kr;
                if (text == null)
                {
                    text = new Qoplb().Q().T(5, 69);
                    Lnnq.Kr = text;
                }
                return text;
            }
        }
    }
    internal class Elpc
    {
        internal int[] Rj()
        {
            return new int[] { 10571, 11036, 4526, 6386, 7409, 11408 };
        }
    }
    /// <summary>
    /// Cache for Sbrc.Fl, filled from Elpc.Rj decoded with 62 and 93. Vbmb.D3 is a separate slot
    /// with the same name.
    /// </summary>
    internal class Lnwg
    {
        internal static string D3 { get; set; }
    }

    class Sbrc
    {
        internal static string Fl
        {
            get
            {
                var text = Lnwg.D3;
                if (text == null)
                {
                    text = new Elpc().Rj().T(62, 93);
                    Lnwg.D3 = text;
                }
                return text;
            }
        }
    }
    internal class Cpf
    {
        internal int[] S6()
        {
            return new int[] { 4242 };
        }
    }
    /// <summary>
    /// Cache for Thtz.Tw, filled from Cpf.S6 decoded with 98 and 74.
    /// </summary>
    internal class Pwck
    {
        internal static string Z { get; set; }
    }

    class Thtz
    {
        internal static string Tw
        {
            get
            {
                var text = Pwck.Z;
                if (text == null)
                {
                    text = new Cpf().S6().T(98, 74);
                    Pwck.Z = text;
                }
                return text;
            }
        }
    }
    internal class Bxvk
    {
        internal int[] X()
        {
            return new int[] { 1976, 1109, 1194 };
        }
    }
    /// <summary>
    /// Cache for Tpqna.E5, filled from Bxvk.X decoded with 4 and 17.
    /// </summary>
    internal class Qfbn
    {
        internal static string Qc { get; set; }
    }

    class Tpqna
    {
        internal static string E5
        {
            get
            {
                var text = Qfbn.Qc;
                if (text == null)
                {
                    text = new Bxvk().X().T(4, 17);
                    Qfbn.Qc = text;
                }
                return text;
            }
        }
    }
    internal class Gey
    {
        internal int[] N()
        {
            return new int[] { 10038, 10123, 7573 };
        }
    }
    /// <summary>
    /// Cache for Njjx.S, filled from Gey.N decoded with 8 and 85.
    /// </summary>
    internal class Tfdc
    {
        internal static string I { get; set; }
    }

    class Njjx
    {
        internal static string S
        {
            get
            {
                var text = Tfdc.I;
                if (text == null)
                {
                    text = new Gey().N().T(8, 85);
                    Tfdc.I = text;
                }
                return text;
            }
        }
    }
    internal class Ykk
    {
        internal int[] Vb()
        {
            return new int[] { 2704 };
        }
    }
    /// <summary>
    /// Cache for Yxfb.B, filled from Ykk.Vb decoded with 6 and 38.
    /// </summary>
    internal class Fukz
    {
        internal static string S { get; set; }
    }

    class Yxfb
    {
        internal static string B
        {
            get
            {
                var text = Fukz.S;
                if (text == null)
                {
                    text = new Ykk().Vb().T(6, 38);
                    Fukz.S = text;
                }
                return text;
            }
        }
    }
    internal class Ywit
    {
        internal int[] Lh()
        {
            return new int[] { 1917 };
        }
    }
    /// <summary>
    /// Cache for Hbjk.D5, filled from Ywit.Lh decoded with 93 and 32.
    /// </summary>
    internal class Lgcvj
    {
        internal static string R6 { get; set; }
    }

    class Hbjk
    {
        internal static string D5
        {
            get
            {
                var text = Lgcvj.R6;
                if (text == null)
                {
                    text = new Ywit().Lh().T(93, 32);
                    Lgcvj.R6 = text;
                }
                return text;
            }
        }
    }
    internal class Gsig
    {
        internal int[] R()
        {
            return new int[] { 9544, 8374, 6502, 8686, 6112, 9544, 8764 };
        }
    }
    /// <summary>
    /// Cache for Iulyy.X, filled from Gsig.R decoded with 28 and 78.
    /// </summary>
    internal class Ccqv
    {
        internal static string Q1 { get; set; }
    }

    class Iulyy
    {
        internal static string X
        {
            get
            {
                var text = Ccqv.Q1;
                if (text == null)
                {
                    text = new Gsig().R().T(28, 78);
                    Ccqv.Q1 = text;
                }
                return text;
            }
        }
    }
    internal class Xyha
    {
        internal int[] B()
        {
            return new int[] { 170, 262, 294, 214, 298, 232, 206 };
        }
    }
    /// <summary>
    /// Cache for Lothw.Mk, filled from Xyha.B decoded with 68 and 2.
    /// </summary>
    internal class Hmil
    {
        internal static string Gh { get; set; }
    }

    class Lothw
    {
        internal static string Mk
        {
            get
            {
                var text = Hmil.Gh;
                if (text == null)
                {
                    text = new Xyha().B().T(68, 2);
                    Hmil.Gh = text;
                }
                return text;
            }
        }
    }
    internal class Qupb
    {
        internal int[] N()
        {
            return new int[] { 3888, 4536 };
        }
    }
    /// <summary>
    /// Cache for Otp.C, filled from Qupb.N decoded with 54 and 54.
    /// </summary>
    internal class Ybia
    {
        internal static string P { get; set; }
    }

    class Otp
    {
        internal static string C
        {
            get
            {
                var text = Ybia.P;
                if (text == null)
                {
                    text = new Qupb().N().T(54, 54);
                    Ybia.P = text;
                }
                return text;
            }
        }
    }
    internal class Mnka
    {
        internal int[] G6()
        {
            return new int[] { 9994, 6922 };
        }
    }
    /// <summary>
    /// Cache for Qcap.F, filled from Mnka.G6 decoded with 10 and 96.
    /// </summary>
    internal class Aqcv
    {
        internal static string Wz { get; set; }
    }

    class Qcap
    {
        internal static string F
        {
            get
            {
                var text = Aqcv.Wz;
                if (text == null)
                {
                    text = new Mnka().G6().T(10, 96);
                    Aqcv.Wz = text;
                }
                return text;
            }
        }
    }
    internal class Eidkv
    {
        internal int[] E()
        {
            return new int[] { 8008, 3928, 5288, 8568, 5848, 7848, 6488 };
        }
    }
    /// <summary>
    /// Cache for Mofaz.Yp, filled from Eidkv.E decoded with 88 and 80.
    /// </summary>
    internal class Kxlfm
    {
        internal static string G1 { get; set; }
    }

    class Mofaz
    {
        internal static string Yp
        {
            get
            {
                var text = Kxlfm.G1;
                if (text == null)
                {
                    text = new Eidkv().E().T(88, 80);
                    Kxlfm.G1 = text;
                }
                return text;
            }
        }
    }
    internal class Qqxk
    {
        internal int[] F()
        {
            return new int[] { 3220, 2252, 2956, 3748, 2340 };
        }
    }
    /// <summary>
    /// Cache for Hxwr.V, filled from Qqxk.F decoded with 96 and 44.
    /// </summary>
    internal class Snzc
    {
        internal static string L2 { get; set; }
    }

    class Hxwr
    {
        internal static string V
        {
            get
            {
                var text = Snzc.L2;
                if (text == null)
                {
                    text = new Qqxk().F().T(96, 44);
                    Snzc.L2 = text;
                }
                return text;
            }
        }
    }
    internal class Jwer
    {
        internal int[] D()
        {
            return new int[] { 4268, 3452, 3980, 3788, 5660, 3596, 5516 };
        }
    }
    /// <summary>
    /// Cache for Czuj.C, filled from Jwer.D decoded with 92 and 48.
    /// </summary>
    internal class Ugfl
    {
        internal static string Tg { get; set; }
    }

    class Czuj
    {
        internal static string C
        {
            get
            {
                var text = Ugfl.Tg;
                if (text == null)
                {
                    text = new Jwer().D().T(92, 48);
                    Ugfl.Tg = text;
                }
                return text;
            }
        }
    }
    internal class Wlpam
    {
        internal int[] Z()
        {
            return new int[] { 345 };
        }
    }
    /// <summary>
    /// Cache for Pxaz.W, filled from Wlpam.Z decoded with 6 and 3.
    /// </summary>
    internal class Anvu
    {
        internal static string K5 { get; set; }
    }

    class Pxaz
    {
        internal static string W
        {
            get
            {
                var text = Anvu.K5;
                if (text == null)
                {
                    text = new Wlpam().Z().T(6, 3);
                    Anvu.K5 = text;
                }
                return text;
            }
        }
    }
    internal class Mkwk
    {
        internal int[] R()
        {
            return new int[] { 3701, 5906, 3358 };
        }
    }
    /// <summary>
    /// Cache for Ksuy.Ff, filled from Mkwk.R decoded with 75 and 49.
    /// </summary>
    internal class Vhhs
    {
        internal static string Yj { get; set; }
    }

    class Ksuy
    {
        internal static string Ff
        {
            get
            {
                var text = Vhhs.Yj;
                if (text == null)
                {
                    text = new Mkwk().R().T(75, 49);
                    Vhhs.Yj = text;
                }
                return text;
            }
        }
    }
    internal class Xkuk
    {
        internal int[] Q()
        {
            return new int[] { 6866, 6184, 7176, 5130 };
        }
    }
    /// <summary>
    /// Cache for Uxnj.L, filled from Xkuk.Q decoded with 46 and 62.
    /// </summary>
    internal class Rple
    {
        internal static string Db { get; set; }
    }

    class Uxnj
    {
        internal static string L
        {
            get
            {
                var text = Rple.Db;
                if (text == null)
                {
                    text = new Xkuk().Q().T(46, 62);
                    Rple.Db = text;
                }
                return text;
            }
        }
    }
    internal class Vjof
    {
        internal int[] Qu()
        {
            return new int[] { 5232, 5422, 4567, 10172 };
        }
    }
    /// <summary>
    /// Cache for Ccku.En, filled from Vjof.Qu decoded with 7 and 95.
    /// </summary>
    internal class Ibql
    {
        internal static string Y1 { get; set; }
    }

    class Ccku
    {
        internal static string En
        {
            get
            {
                var text = Ibql.Y1;
                if (text == null)
                {
                    text = new Vjof().Qu().T(7, 95);
                    Ibql.Y1 = text;
                }
                return text;
            }
        }
    }
    internal class Wggx
    {
        internal int[] Kx()
        {
            return new int[] { 4697, 3662 };
        }
    }
    /// <summary>
    /// Cache for Ath.A, filled from Wggx.Kx decoded with 62 and 45. Lnwg.D3 is a separate slot with
    /// the same name.
    /// </summary>
    internal class Vbmb
    {
        internal static string D3 { get; set; }
    }

    class Ath
    {
        internal static string A
        {
            get
            {
                var text = Vbmb.D3;
                if (text == null)
                {
                    text = new Wggx().Kx().T(62, 45);
                    Vbmb.D3 = text;
                }
                return text;
            }
        }
    }
    internal class Jeipj
    {
        internal int[] Xw()
        {
            return new int[] { 269, 259, 233, 239, 127 };
        }
    }
    /// <summary>
    /// Cache for Ivda.C, filled from Jeipj.Xw decoded with 31 and 2.
    /// </summary>
    internal class Tbabp
    {
        internal static string Hs { get; set; }
    }

    class Ivda
    {
        internal static string C
        {
            get
            {
                var text = Tbabp.Hs;
                if (text == null)
                {
                    text = new Jeipj().Xw().T(31, 2);
                    Tbabp.Hs = text;
                }
                return text;
            }
        }
    }
    internal class Dtdq
    {
        internal int[] Ey()
        {
            return new int[] { 6370, 2740 };
        }
    }
    /// <summary>
    /// Cache for Sav.Ik, filled from Dtdq.Ey decoded with 45 and 55.
    /// </summary>
    internal class Cgup
    {
        internal static string Nd { get; set; }
    }

    class Sav
    {
        internal static string Ik
        {
            get
            {
                var text = Cgup.Nd;
                if (text == null)
                {
                    text = new Dtdq().Ey().T(45, 55);
                    Cgup.Nd = text;
                }
                return text;
            }
        }
    }
    internal class Ezbh
    {
        internal int[] Or()
        {
            return new int[] { 1298, 1188, 1034, 1364, 825 };
        }
    }
    /// <summary>
    /// Cache for Hhwb.V, filled from Ezbh.Or decoded with 77 and 11.
    /// </summary>
    internal class Iokz
    {
        internal static string Ey { get; set; }
    }

    class Hhwb
    {
        internal static string V
        {
            get
            {
                var text = Iokz.Ey;
                if (text == null)
                {
                    text = new Ezbh().Or().T(77, 11);
                    Iokz.Ey = text;
                }
                return text;
            }
        }
    }
    internal class Ckmg
    {
        internal int[] Y()
        {
            return new int[] { 7006, 6366, 6558, 7902, 6686, 6750, 5406 };
        }
    }
    /// <summary>
    /// Cache for Wdpm.P, filled from Ckmg.Y decoded with 94 and 64.
    /// </summary>
    internal class Mnof
    {
        internal static string S3 { get; set; }
    }

    class Wdpm
    {
        internal static string P
        {
            get
            {
                var text = Mnof.S3;
                if (text == null)
                {
                    text = new Ckmg().Y().T(94, 64);
                    Mnof.S3 = text;
                }
                return text;
            }
        }
    }
    internal class Zgdx
    {
        internal int[] A()
        {
            return new int[] { 2702, 2464, 4198, 2396, 3382, 3348, 3790 };
        }
    }
    /// <summary>
    /// Cache for Yazb.Hy, filled from Zgdx.A decoded with 50 and 34.
    /// </summary>
    internal class Cvklr
    {
        internal static string C { get; set; }
    }

    class Yazb
    {
        internal static string Hy
        {
            get
            {
                var text = Cvklr.C;
                if (text == null)
                {
                    text = new Zgdx().A().T(50, 34);
                    Cvklr.C = text;
                }
                return text;
            }
        }
    }
    internal class Xwzl
    {
        internal int[] Ql()
        {
            return new int[] { 843, 1818, 1833, 1473 };
        }
    }
    /// <summary>
    /// Cache for Ngyl.Dw, filled from Xwzl.Ql decoded with 18 and 15.
    /// </summary>
    internal class Cswr
    {
        internal static string D6 { get; set; }
    }

    class Ngyl
    {
        internal static string Dw
        {
            get
            {
                var text = Cswr.D6;
                if (text == null)
                {
                    text = new Xwzl().Ql().T(18, 15);
                    Cswr.D6 = text;
                }
                return text;
            }
        }
    }
    internal class Vuer
    {
        internal int[] Ml()
        {
            return new int[] { 7651, 4383 };
        }
    }
    /// <summary>
    /// Cache for Aewv.S, filled from Vuer.Ml decoded with 51 and 76.
    /// </summary>
    internal class Ngani
    {
        internal static string Mx { get; set; }
    }

    class Aewv
    {
        internal static string S
        {
            get
            {
                var text = Ngani.Mx;
                if (text == null)
                {
                    text = new Vuer().Ml().T(51, 76);
                    Ngani.Mx = text;
                }
                return text;
            }
        }
    }
    internal class Xztk
    {
        internal int[] Bo()
        {
            return new int[] { 5569, 4032, 6470, 5569, 4509, 5728 };
        }
    }
    /// <summary>
    /// Cache for Kykc.Q, filled from Xztk.Bo decoded with 57 and 53.
    /// </summary>
    internal class Oscz
    {
        internal static string Q { get; set; }
    }

    class Kykc
    {
        internal static string Q
        {
            get
            {
                var text = Oscz.Q;
                if (text == null)
                {
                    text = new Xztk().Bo().T(57, 53);
                    Oscz.Q = text;
                }
                return text;
            }
        }
    }
    internal class Ubjda
    {
        internal int[] C()
        {
            return new int[] { 3977, 5145 };
        }
    }
    /// <summary>
    /// Cache for Atrr.M, filled from Ubjda.C decoded with 35 and 73.
    /// </summary>
    internal class Smbm
    {
        internal static string Jv { get; set; }
    }

    class Atrr
    {
        internal static string M
        {
            get
            {
                var text = Smbm.Jv;
                if (text == null)
                {
                    text = new Ubjda().C().T(35, 73);
                    Smbm.Jv = text;
                }
                return text;
            }
        }
    }
    internal class Yadue
    {
        internal int[] I()
        {
            return new int[] { 6531, 5376, 5926, 3836, 5706 };
        }
    }
    /// <summary>
    /// Cache for Huls.Rk, filled from Yadue.I decoded with 41 and 55.
    /// </summary>
    internal class Pgqbb
    {
        internal static string B8 { get; set; }
    }

    class Huls
    {
        internal static string Rk
        {
            get
            {
                var text = Pgqbb.B8;
                if (text == null)
                {
                    text = new Yadue().I().T(41, 55);
                    Pgqbb.B8 = text;
                }
                return text;
            }
        }
    }
    internal class Zzyf
    {
        internal int[] Sf()
        {
            return new int[] { 3790, 3530 };
        }
    }
    /// <summary>
    /// Cache for Wbxf.We, filled from Zzyf.Sf decoded with 98 and 52.
    /// </summary>
    internal class Kcwl
    {
        internal static string Y2 { get; set; }
    }

    class Wbxf
    {
        internal static string We
        {
            get
            {
                var text = Kcwl.Y2;
                if (text == null)
                {
                    text = new Zzyf().Sf().T(98, 52);
                    Kcwl.Y2 = text;
                }
                return text;
            }
        }
    }
    internal class Pznj
    {
        internal int[] V()
        {
            return new int[] { 1262, 2067, 1883, 1814, 1768, 1561 };
        }
    }
    /// <summary>
    /// Cache for Ndhax.B4, filled from Pznj.V decoded with 20 and 23.
    /// </summary>
    internal class Sqles
    {
        internal static string Cc { get; set; }
    }

    class Ndhax
    {
        internal static string B4
        {
            get
            {
                var text = Sqles.Cc;
                if (text == null)
                {
                    text = new Pznj().V().T(20, 23);
                    Sqles.Cc = text;
                }
                return text;
            }
        }
    }
    internal class Hblt
    {
        internal int[] Wl()
        {
            return new int[] { 2651, 4400 };
        }
    }
    /// <summary>
    /// Cache for Zmcd.Xm, filled from Hblt.Wl decoded with 1 and 53.
    /// </summary>
    internal class Crxw
    {
        internal static string U { get; set; }
    }

    class Zmcd
    {
        internal static string Xm
        {
            get
            {
                var text = Crxw.U;
                if (text == null)
                {
                    text = new Hblt().Wl().T(1, 53);
                    Crxw.U = text;
                }
                return text;
            }
        }
    }
    internal class Yill
    {
        internal int[] Mm()
        {
            return new int[] { 8327, 5663, 7587 };
        }
    }
    /// <summary>
    /// Cache for Zfri.I, filled from Yill.Mm decoded with 39 and 74.
    /// </summary>
    internal class Yqodo
    {
        internal static string W { get; set; }
    }

    class Zfri
    {
        internal static string I
        {
            get
            {
                var text = Yqodo.W;
                if (text == null)
                {
                    text = new Yill().Mm().T(39, 74);
                    Yqodo.W = text;
                }
                return text;
            }
        }
    }
    internal class Kysx
    {
        internal int[] B()
        {
            return new int[] { 8563, 9957, 8399, 6185, 7169 };
        }
    }
    /// <summary>
    /// Cache for Iebi.A, filled from Kysx.B decoded with 35 and 82.
    /// </summary>
    internal class Oijhm
    {
        internal static string G { get; set; }
    }

    class Iebi
    {
        internal static string A
        {
            get
            {
                var text = Oijhm.G;
                if (text == null)
                {
                    text = new Kysx().B().T(35, 82);
                    Oijhm.G = text;
                }
                return text;
            }
        }
    }
    internal class Flkg
    {
        internal int[] G()
        {
            return new int[] { 3315, 6866, 3650 };
        }
    }
    /// <summary>
    /// Cache for Phsx.H1, filled from Flkg.G decoded with 99 and 67.
    /// </summary>
    internal class Ajfp
    {
        internal static string Ju { get; set; }
    }

    class Phsx
    {
        internal static string H1
        {
            get
            {
                var text = Ajfp.Ju;
                if (text == null)
                {
                    text = new Flkg().G().T(99, 67);
                    Ajfp.Ju = text;
                }
                return text;
            }
        }
    }
    internal class Qpzx
    {
        internal int[] W()
        {
            return new int[] { 2014, 1962 };
        }
    }
    /// <summary>
    /// Cache for Txugb.Lb, filled from Qpzx.W decoded with 64 and 26.
    /// </summary>
    internal class Czej
    {
        internal static string Ac { get; set; }
    }

    class Txugb
    {
        internal static string Lb
        {
            get
            {
                var text = Czej.Ac;
                if (text == null)
                {
                    text = new Qpzx().W().T(64, 26);
                    Czej.Ac = text;
                }
                return text;
            }
        }
    }
    internal class Xwqqw
    {
        internal int[] Z()
        {
            return new int[] { 1462, 847, 1837, 757, 1837 };
        }
    }
    /// <summary>
    /// Cache for Styq.W, filled from Xwqqw.Z decoded with 7 and 15.
    /// </summary>
    internal class Jxake
    {
        internal static string Hq { get; set; }
    }

    class Styq
    {
        internal static string W
        {
            get
            {
                var text = Jxake.Hq;
                if (text == null)
                {
                    text = new Xwqqw().Z().T(7, 15);
                    Jxake.Hq = text;
                }
                return text;
            }
        }
    }
    internal class Oucs
    {
        internal int[] Pc()
        {
            return new int[] { 11597, 8525, 10733, 9581 };
        }
    }
    /// <summary>
    /// Cache for Yumnw.R, filled from Oucs.Pc decoded with 77 and 96.
    /// </summary>
    internal class Oamc
    {
        internal static string Hn { get; set; }
    }

    class Yumnw
    {
        internal static string R
        {
            get
            {
                var text = Oamc.Hn;
                if (text == null)
                {
                    text = new Oucs().Pc().T(77, 96);
                    Oamc.Hn = text;
                }
                return text;
            }
        }
    }
    internal class Hwzg
    {
        internal int[] V7()
        {
            return new int[] { 893, 1157, 794 };
        }
    }
    /// <summary>
    /// Cache for Lkge.H, filled from Hwzg.V7 decoded with 46 and 11. Btmh.E is a separate slot with
    /// the same name.
    /// </summary>
    internal class Aikja
    {
        internal static string E { get; set; }
    }

    class Lkge
    {
        internal static string H
        {
            get
            {
                var text = Aikja.E;
                if (text == null)
                {
                    text = new Hwzg().V7().T(46, 11);
                    Aikja.E = text;
                }
                return text;
            }
        }
    }
    internal class Utzwf
    {
        internal int[] Ib()
        {
            return new int[] { 3657, 6139, 5628, 4825 };
        }
    }
    /// <summary>
    /// Cache for Pdkja.Jm, filled from Utzwf.Ib decoded with 7 and 73.
    /// </summary>
    internal class Wjjy
    {
        internal static string E4 { get; set; }
    }

    class Pdkja
    {
        internal static string Jm
        {
            get
            {
                var text = Wjjy.E4;
                if (text == null)
                {
                    text = new Utzwf().Ib().T(7, 73);
                    Wjjy.E4 = text;
                }
                return text;
            }
        }
    }
    internal class Ugsag
    {
        internal int[] Pr()
        {
            return new int[] { 4139, 4314, 3789, 2949, 1899, 2669, 2319 };
        }
    }
    /// <summary>
    /// Cache for Gwlte.Bj, filled from Ugsag.Pr decoded with 44 and 35.
    /// </summary>
    internal class Btmh
    {
        internal static string E { get; set; }
    }

    class Gwlte
    {
        internal static string Bj
        {
            get
            {
                var text = Btmh.E;
                if (text == null)
                {
                    text = new Ugsag().Pr().T(44, 35);
                    Btmh.E = text;
                }
                return text;
            }
        }
    }
    internal class Kmbn
    {
        internal int[] N()
        {
            return new int[] { 1027, 1459, 691, 931, 1075, 1267, 979 };
        }
    }
    /// <summary>
    /// Cache for Zehc.B, filled from Kmbn.N decoded with 67 and 12.
    /// </summary>
    internal class Qxb
    {
        internal static string G5 { get; set; }
    }

    class Zehc
    {
        internal static string B
        {
            get
            {
                var text = Qxb.G5;
                if (text == null)
                {
                    text = new Kmbn().N().T(67, 12);
                    Qxb.G5 = text;
                }
                return text;
            }
        }
    }
    internal class Zjnd
    {
        internal int[] U()
        {
            return new int[] { 2777, 2547 };
        }
    }
    internal class Dtqu
    {
        internal static string Yz { get; set; }
    }
}
