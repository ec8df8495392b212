/*
 * Builds string and integer-array values on first use and keeps them in static holder properties
 * for later reads. Each value starts from an integer array literal returned by a small provider
 * method. An accessor getter reads its holder and, only while that holder is null, calls the
 * provider and either keeps the array as is or passes it with two integer constants to ObjectExt.T
 * or ObjectExt.Tx. It then stores what comes back in the holder and returns it. A further kind of
 * getter passes two such cached arrays to ObjectExt.T<string> on every read and returns its out
 * value, or null when that call returns false.
 */
using DxUtility;

namespace Main
{
    /// <summary>
    /// Cache slot for Fevf.Jw. Null means nothing is stored yet, so the next read of Jw computes
    /// the value again.
    /// </summary>
    internal class Bhrb
    {
        /// <summary>
        /// The setter is internal, so any code in the assembly can overwrite or clear the cached
        /// string. Assigning null forces Fevf.Jw to recompute on its next read.
        /// </summary>
        internal static string C { get; set; }
    }

    internal class Fevf
    {
        /// <summary>
        /// Copies Bhrb.C into a local first, so the null test and the returned value refer to the
        /// same read of the holder.
        /// </summary>
        internal static string Jw
        {
            get
            {
                string C;
                // The holder counts as filled only when it is non-null. If ObjectExt.T ever
                // returned null, nothing would be cached and every read would repeat the call.
                if ((C = Bhrb.C) == null)
                {
                    // The chained assignment stores the result in Bhrb.C and also gives it to the
                    // local. A new Ypf is created only on this path, and O9's result goes to
                    // ObjectExt.T together with the constants 48 and 17.
                    C = (Bhrb.C = ObjectExt.T(new Ypf().O9(), 48, 17));
                }
                return C;
            }
        }
    }

    /// <summary>
    /// Provider for Skv.T. It has no fields, so every instance is interchangeable.
    /// </summary>
    internal class Ciuh
    {
        /// <summary>
        /// Returns a newly allocated two-element array on each call. Skv.T calls it only while
        /// Naof.Uc is null, so normally it runs once.
        /// </summary>
        internal int[] W()
        {
            return new int[]
            {
                4049,
                3716
            };
        }
    }

    /// <summary>
    /// Unlike the caching getters, Oepm stores nothing of its own and recomputes Rw on every read.
    /// </summary>
    internal class Oepm
    {
        /// <summary>
        /// Each read calls ObjectExt.T&lt;string&gt; again. Its two array inputs come from Fuezl.I
        /// and Tafk.Rt, so only the first read builds those arrays.
        /// </summary>
        internal static string Rw
        {
            get
            {
                string result;
                // C# evaluates arguments left to right, so on a cold start Wssuc.Eu runs before
                // Szux.Bm and ObjectExt.Tx. A false return discards result and makes the getter
                // yield null; true returns result as is.
                if (!ObjectExt.T<string>(Fuezl.I, Tafk.Rt, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Fuezl.I caches without transforming it.
    /// </summary>
    internal class Wssuc
    {
        /// <summary>
        /// Worked trace: the first read of Fuezl.I finds Ytjo.Ll null, calls this method, and
        /// stores the 14-element array. Every later read gets that same instance back, so this
        /// method is not called again.
        /// </summary>
        internal int[] Eu()
        {
            return new int[]
            {
                3374,
                4934,
                3530,
                2828,
                3374,
                4934,
                3101,
                3881,
                4193,
                4388,
                1892,
                3335,
                4271,
                4700
            };
        }
    }

    /// <summary>
    /// Provider whose array is not cached directly. Tafk.Rt sends it through ObjectExt.Tx first.
    /// </summary>
    internal class Szux
    {
        /// <summary>
        /// Tafk.Rt passes these five values to ObjectExt.Tx with 48 and 24 and keeps only the array
        /// that Tx returns.
        /// </summary>
        internal int[] Bm()
        {
            return new int[]
            {
                1272,
                1416,
                1152,
                1416,
                1392
            };
        }
    }

    /// <summary>
    /// Cache slot for Skv.T. It starts null, and Skv.T fills it on first read.
    /// </summary>
    internal class Naof
    {
        internal static string Uc { get; set; }
    }

    internal class Skv
    {
        /// <summary>
        /// Worked trace: the first read finds Naof.Uc null, builds Ciuh's two-element array, passes
        /// it with 90 and 37 to ObjectExt.T, and stores the string. A second read returns the
        /// stored string without calling W or T.
        /// </summary>
        internal static string T
        {
            get
            {
                string uc;
                if ((uc = Naof.Uc) == null)
                {
                    uc = (Naof.Uc = ObjectExt.T(new Ciuh().W(), 90, 37));
                }
                return uc;
            }
        }
    }

    /// <summary>
    /// Holds the array reference that Fuezl.I hands out.
    /// </summary>
    internal class Ytjo
    {
        internal static int[] Ll { get; set; }
    }

    internal class Fuezl
    {
        /// <summary>
        /// Returns the cached array itself, not a copy. A caller that writes to its elements
        /// changes what Oepm.Rw passes to ObjectExt.T&lt;string&gt; on later reads.
        /// </summary>
        internal static int[] I
        {
            get
            {
                int[] array;
                if ((array = Ytjo.Ll) == null)
                {
                    // Stores Wssuc's array unchanged, with no ObjectExt call, unlike Tafk.Rt and
                    // the other Tx-based getters.
                    array = (Ytjo.Ll = new Wssuc().Eu());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Tafk.Rt. It keeps whatever ObjectExt.Tx returned.
    /// </summary>
    internal class Exwt
    {
        internal static int[] G3 { get; set; }
    }

    internal class Tafk
    {
        /// <summary>
        /// Same lazy pattern as Fuezl.I, except that the provider array passes through ObjectExt.Tx
        /// before it is stored.
        /// </summary>
        internal static int[] Rt
        {
            get
            {
                int[] array;
                if ((array = Exwt.G3) == null)
                {
                    // A null return from ObjectExt.Tx would leave Exwt.G3 empty, so Tx would run
                    // again on the next read.
                    array = (Exwt.G3 = ObjectExt.Tx(new Szux().Bm(), 48, 24));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Two-element provider used only by Kgs.Lb.
    /// </summary>
    internal class Lxkp
    {
        internal int[] U2()
        {
            return new int[]
            {
                1735,
                1789
            };
        }
    }

    /// <summary>
    /// Cache slot for Kgs.Lb.
    /// </summary>
    internal class Noki
    {
        internal static string I3 { get; set; }
    }

    internal class Kgs
    {
        /// <summary>
        /// Lazily fills Noki.I3 and returns it. The local named i is unrelated to the holder's
        /// member I3 apart from holding its value.
        /// </summary>
        internal static string Lb
        {
            get
            {
                string i;
                if ((i = Noki.I3) == null)
                {
                    // The constants 25 and 18 belong to this getter alone. Each string getter in
                    // this file passes its own pair to ObjectExt.T.
                    i = (Noki.I3 = ObjectExt.T(new Lxkp().U2(), 25, 18));
                }
                return i;
            }
        }
    }

    /// <summary>
    /// Provider for Vmtje.Mq.
    /// </summary>
    internal class Dktx
    {
        /// <summary>
        /// Four-element array. Vmtje.Mq hands it to ObjectExt.T with 47 and 78.
        /// </summary>
        internal int[] Je()
        {
            return new int[]
            {
                2877857,
                1889987,
                1558331,
                3001487
            };
        }
    }

    /// <summary>
    /// Recomputing getter built from Ynhx.O and Krjsh.Rm. It caches no string, so each read calls
    /// ObjectExt.T&lt;string&gt; again.
    /// </summary>
    internal class Ttbu
    {
        internal static string B
        {
            get
            {
                string result;
                // On a cold start this first runs Zopk.N through Ynhx.O, then Lga.G and
                // ObjectExt.Tx through Krjsh.Rm. A false return yields null.
                if (!ObjectExt.T<string>(Ynhx.O, Krjsh.Rm, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Ynhx.O caches raw.
    /// </summary>
    internal class Zopk
    {
        /// <summary>
        /// 17 elements, the input held unchanged in Oqrr.Pa.
        /// </summary>
        internal int[] N()
        {
            return new int[]
            {
                6685,
                9781,
                10727,
                7631,
                6083,
                7287,
                10727,
                6685,
                8405,
                9093,
                9523,
                4019,
                7459,
                9437,
                10039,
                9179,
                8749
            };
        }
    }

    /// <summary>
    /// Provider that Krjsh.Rm sends through ObjectExt.Tx.
    /// </summary>
    internal class Lga
    {
        /// <summary>
        /// Krjsh.Rm passes these five values to ObjectExt.Tx with 71 and 11.
        /// </summary>
        internal int[] G()
        {
            return new int[]
            {
                687,
                665,
                577,
                665,
                632
            };
        }
    }

    /// <summary>
    /// Cache slot for Vmtje.Mq.
    /// </summary>
    internal class Esf
    {
        internal static string W { get; set; }
    }

    internal class Vmtje
    {
        /// <summary>
        /// First read builds Dktx's array, calls ObjectExt.T with 47 and 78, and stores the string
        /// in Esf.W. Later reads return Esf.W directly.
        /// </summary>
        internal static string Mq
        {
            get
            {
                string w;
                if ((w = Esf.W) == null)
                {
                    w = (Esf.W = ObjectExt.T(new Dktx().Je(), 47, 78));
                }
                return w;
            }
        }
    }

    /// <summary>
    /// Holds the unchanged Zopk array for Ynhx.O.
    /// </summary>
    internal class Oqrr
    {
        internal static int[] Pa { get; set; }
    }

    internal class Ynhx
    {
        /// <summary>
        /// Hands out the same array instance on every read once it is filled, so element writes
        /// persist across calls to Ttbu.B.
        /// </summary>
        internal static int[] O
        {
            get
            {
                int[] array;
                if ((array = Oqrr.Pa) == null)
                {
                    array = (Oqrr.Pa = new Zopk().N());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Krjsh.Rm.
    /// </summary>
    internal class Zjyx
    {
        internal static int[] H { get; set; }
    }

    internal class Krjsh
    {
        internal static int[] Rm
        {
            get
            {
                int[] array;
                if ((array = Zjyx.H) == null)
                {
                    // Stores the Tx result in Zjyx.H. Lga.G's own array is not kept.
                    array = (Zjyx.H = ObjectExt.Tx(new Lga().G(), 71, 11));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Two-element provider for Lkwp.F.
    /// </summary>
    internal class Cojx
    {
        internal int[] Xx()
        {
            return new int[]
            {
                9414,
                10008
            };
        }
    }

    /// <summary>
    /// Cache slot for Lkwp.F.
    /// </summary>
    internal class Armg
    {
        internal static string O { get; set; }
    }

    internal class Lkwp
    {
        internal static string F
        {
            get
            {
                string o;
                if ((o = Armg.O) == null)
                {
                    // Passes Cojx's array with 9 and 99 to ObjectExt.T only while Armg.O is null.
                    o = (Armg.O = ObjectExt.T(new Cojx().Xx(), 9, 99));
                }
                return o;
            }
        }
    }

    /// <summary>
    /// Provider for Grnr.H.
    /// </summary>
    internal class Tvdw
    {
        /// <summary>
        /// Four-element array. Grnr.H passes it with 98 and 21.
        /// </summary>
        internal int[] Jy()
        {
            return new int[]
            {
                681485,
                656201,
                774893,
                508928
            };
        }
    }

    /// <summary>
    /// Recomputing getter over Yotw.Op and Wuyi.I. Nothing is stored in Qfspy.
    /// </summary>
    internal class Qfspy
    {
        internal static string V2
        {
            get
            {
                string result;
                // Yotw.Op is evaluated before Wuyi.I. Returns null when ObjectExt.T<string>
                // reports false, otherwise the out value.
                if (!ObjectExt.T<string>(Yotw.Op, Wuyi.I, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Yotw.Op caches raw.
    /// </summary>
    internal class Dnal
    {
        /// <summary>
        /// 15-element array kept unchanged in Ccqc.F5.
        /// </summary>
        internal int[] Fh()
        {
            return new int[]
            {
                1566,
                2658,
                1902,
                1524,
                1818,
                2658,
                1671,
                2091,
                2259,
                2364,
                1020,
                1545,
                2448,
                2364,
                2448
            };
        }
    }

    /// <summary>
    /// Provider that Wuyi.I sends through ObjectExt.Tx.
    /// </summary>
    internal class Vwsx
    {
        /// <summary>
        /// Wuyi.I passes these five values to ObjectExt.Tx with 9 and 91.
        /// </summary>
        internal int[] O()
        {
            return new int[]
            {
                4559,
                4468,
                4195,
                4832,
                4741
            };
        }
    }

    /// <summary>
    /// Cache slot for Grnr.H.
    /// </summary>
    internal class Vmowa
    {
        internal static string Q { get; set; }
    }

    internal class Grnr
    {
        internal static string H
        {
            get
            {
                string q;
                if ((q = Vmowa.Q) == null)
                {
                    // A new Tvdw instance and array are created only on this first-read path.
                    q = (Vmowa.Q = ObjectExt.T(new Tvdw().Jy(), 98, 21));
                }
                return q;
            }
        }
    }

    /// <summary>
    /// Holds the raw Dnal array for Yotw.Op.
    /// </summary>
    internal class Ccqc
    {
        internal static int[] F5 { get; set; }
    }

    internal class Yotw
    {
        internal static int[] Op
        {
            get
            {
                int[] array;
                if ((array = Ccqc.F5) == null)
                {
                    // No transformation is applied here; the provider's array goes straight into
                    // Ccqc.F5.
                    array = (Ccqc.F5 = new Dnal().Fh());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Wuyi.I.
    /// </summary>
    internal class Lkyi
    {
        internal static int[] N { get; set; }
    }

    internal class Wuyi
    {
        internal static int[] I
        {
            get
            {
                int[] array;
                if ((array = Lkyi.N) == null)
                {
                    // Caches the array ObjectExt.Tx returns for Vwsx's values with 9 and 91.
                    array = (Lkyi.N = ObjectExt.Tx(new Vwsx().O(), 9, 91));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Two-element provider for Ytrv.Yg.
    /// </summary>
    internal class Urav
    {
        internal int[] H()
        {
            return new int[]
            {
                6912,
                7776
            };
        }
    }

    /// <summary>
    /// Cache slot for Ytrv.Yg.
    /// </summary>
    internal class Xuuj
    {
        internal static string Ts { get; set; }
    }

    internal class Ytrv
    {
        internal static string Yg
        {
            get
            {
                string ts;
                if ((ts = Xuuj.Ts) == null)
                {
                    // Both constants passed to ObjectExt.T here are 72.
                    ts = (Xuuj.Ts = ObjectExt.T(new Urav().H(), 72, 72));
                }
                return ts;
            }
        }
    }

    /// <summary>
    /// Provider for Ucrc.U.
    /// </summary>
    internal class Rqmr
    {
        /// <summary>
        /// At 38 elements this is the longest provider array in the file. Ucrc.U passes it with 61
        /// and 75.
        /// </summary>
        internal int[] X()
        {
            return new int[]
            {
                1765936,
                1508311,
                1978336,
                2886061,
                2767186,
                3061,
                7486,
                8161,
                8386,
                8836,
                7561,
                7711,
                8161,
                7336,
                8611,
                7636,
                3136,
                2275561,
                2444536,
                2358736,
                4896961,
                2683111,
                2446711,
                1502011,
                1522711,
                2767186,
                1883311,
                1837111,
                2767186,
                4896961,
                1498486,
                2755036,
                1882861,
                1586386,
                2218186,
                1518811,
                1976761,
                2973061
            };
        }
    }

    /// <summary>
    /// Declared ahead of its holder Xxhmc. Class order within a file does not affect static member
    /// access in C#.
    /// </summary>
    internal class Nisb
    {
        internal static int[] C9
        {
            get
            {
                int[] array;
                if ((array = Xxhmc.X) == null)
                {
                    // Stores Zxoe's array unchanged in Xxhmc.X.
                    array = (Xxhmc.X = new Zxoe().Jf());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Nisb.C9.
    /// </summary>
    internal class Xxhmc
    {
        internal static int[] X { get; set; }
    }

    /// <summary>
    /// Recomputing getter over Nisb.C9 and Autui.E. No string is cached here.
    /// </summary>
    internal class Gnbzn
    {
        internal static string Wv
        {
            get
            {
                string result;
                // Nisb.C9 is evaluated before Autui.E. A false result from ObjectExt.T<string>
                // makes Wv return null.
                if (!ObjectExt.T<string>(Nisb.C9, Autui.E, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Nisb.C9 caches raw.
    /// </summary>
    internal class Zxoe
    {
        /// <summary>
        /// 15-element array held as is in Xxhmc.X.
        /// </summary>
        internal int[] Jf()
        {
            return new int[]
            {
                7176,
                10452,
                7428,
                5916,
                7092,
                10452,
                6504,
                8184,
                8856,
                9276,
                3900,
                7176,
                8352,
                9612,
                8352
            };
        }
    }

    /// <summary>
    /// Provider that Autui.E sends through ObjectExt.Tx.
    /// </summary>
    internal class Rjuc
    {
        /// <summary>
        /// Autui.E passes these five values with 12 and 75.
        /// </summary>
        internal int[] T()
        {
            return new int[]
            {
                4212,
                3912,
                3462,
                3837,
                4062
            };
        }
    }

    /// <summary>
    /// Cache slot for Ucrc.U.
    /// </summary>
    internal class Qiio
    {
        internal static string Qe { get; set; }
    }

    internal class Ucrc
    {
        internal static string U
        {
            get
            {
                string qe;
                if ((qe = Qiio.Qe) == null)
                {
                    // Builds and converts Rqmr's 38-element array only while Qiio.Qe is null.
                    qe = (Qiio.Qe = ObjectExt.T(new Rqmr().X(), 61, 75));
                }
                return qe;
            }
        }
    }

    /// <summary>
    /// Cache slot for Autui.E.
    /// </summary>
    internal class Mojf
    {
        internal static int[] Q { get; set; }
    }

    internal class Autui
    {
        internal static int[] E
        {
            get
            {
                int[] array;
                if ((array = Mojf.Q) == null)
                {
                    // Keeps the Tx output in Mojf.Q. Rjuc's own array is not kept.
                    array = (Mojf.Q = ObjectExt.Tx(new Rjuc().T(), 12, 75));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Three-element provider for Yoa.B.
    /// </summary>
    internal class Zaaqd
    {
        internal int[] E4()
        {
            return new int[]
            {
                6172,
                6300,
                3548
            };
        }
    }

    /// <summary>
    /// Cache slot for Yoa.B.
    /// </summary>
    internal class Hthn
    {
        internal static string Uz { get; set; }
    }

    internal class Yoa
    {
        internal static string B
        {
            get
            {
                string uz;
                if ((uz = Hthn.Uz) == null)
                {
                    // Uses 92 and 64 as the constant arguments to ObjectExt.T.
                    uz = (Hthn.Uz = ObjectExt.T(new Zaaqd().E4(), 92, 64));
                }
                return uz;
            }
        }
    }

    /// <summary>
    /// Two-element provider for Qtgm.W0.
    /// </summary>
    internal class Fzza
    {
        internal int[] Xy()
        {
            return new int[]
            {
                1823507,
                1697237
            };
        }
    }

    /// <summary>
    /// Recomputing getter over Skzv.L9 and Zscx.C. It returns null when ObjectExt.T&lt;string&gt;
    /// fails.
    /// </summary>
    internal class Bpkg
    {
        internal static string N
        {
            get
            {
                string result;
                // On a cold start, Epadh.Ps runs before Xjfp.B and ObjectExt.Tx because Skzv.L9 is
                // evaluated first.
                if (!ObjectExt.T<string>(Skzv.L9, Zscx.C, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Skzv.L9 caches raw.
    /// </summary>
    internal class Epadh
    {
        /// <summary>
        /// 16-element array stored unchanged in Grkf.Hk.
        /// </summary>
        internal int[] Ps()
        {
            return new int[]
            {
                786,
                474,
                1082,
                794,
                650,
                762,
                1082,
                706,
                866,
                930,
                970,
                458,
                738,
                1018,
                914,
                962
            };
        }
    }

    /// <summary>
    /// Provider that Zscx.C sends through ObjectExt.Tx.
    /// </summary>
    internal class Xjfp
    {
        /// <summary>
        /// Four values, passed with 12 and 69 by Zscx.C.
        /// </summary>
        internal int[] B()
        {
            return new int[]
            {
                3876,
                3186,
                3945,
                3324
            };
        }
    }

    /// <summary>
    /// Cache slot for Qtgm.W0.
    /// </summary>
    internal class Wssg
    {
        internal static string J { get; set; }
    }

    internal class Qtgm
    {
        internal static string W0
        {
            get
            {
                string j;
                if ((j = Wssg.J) == null)
                {
                    // Passes Fzza's array with 67 and 46 to ObjectExt.T, then stores the result in
                    // Wssg.J.
                    j = (Wssg.J = ObjectExt.T(new Fzza().Xy(), 67, 46));
                }
                return j;
            }
        }
    }

    /// <summary>
    /// Holds the raw Epadh array for Skzv.L9.
    /// </summary>
    internal class Grkf
    {
        internal static int[] Hk { get; set; }
    }

    internal class Skzv
    {
        internal static int[] L9
        {
            get
            {
                int[] array;
                if ((array = Grkf.Hk) == null)
                {
                    array = (Grkf.Hk = new Epadh().Ps());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Zscx.C.
    /// </summary>
    internal class Xqheq
    {
        internal static int[] G { get; set; }
    }

    internal class Zscx
    {
        internal static int[] C
        {
            get
            {
                int[] array;
                if ((array = Xqheq.G) == null)
                {
                    // Computes the Tx result once, as long as it is non-null, and returns it
                    // thereafter.
                    array = (Xqheq.G = ObjectExt.Tx(new Xjfp().B(), 12, 69));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Three-element provider for Baaon.T.
    /// </summary>
    internal class Qrv
    {
        internal int[] P()
        {
            return new int[]
            {
                8010,
                8178,
                4650
            };
        }
    }

    /// <summary>
    /// Cache slot for Baaon.T.
    /// </summary>
    internal class Sshl
    {
        internal static string Dy { get; set; }
    }

    internal class Baaon
    {
        internal static string T
        {
            get
            {
                string dy;
                if ((dy = Sshl.Dy) == null)
                {
                    // Uses 30 and 84 as the constants for ObjectExt.T.
                    dy = (Sshl.Dy = ObjectExt.T(new Qrv().P(), 30, 84));
                }
                return dy;
            }
        }
    }

    /// <summary>
    /// Two-element provider for Shth.Up.
    /// </summary>
    internal class Rnup
    {
        internal int[] Fi()
        {
            return new int[]
            {
                2199253,
                3062287
            };
        }
    }

    /// <summary>
    /// Recomputing getter over Tysh.Tt and Iuj.Rz. Only those two arrays are cached, not the
    /// returned string.
    /// </summary>
    internal class Grc
    {
        internal static string V
        {
            get
            {
                string result;
                // Tysh.Tt is evaluated before Iuj.Rz. A false return gives null.
                if (!ObjectExt.T<string>(Tysh.Tt, Iuj.Rz, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Tysh.Tt caches raw.
    /// </summary>
    internal class Kmzo
    {
        /// <summary>
        /// 16-element array kept unchanged in Adwa.E.
        /// </summary>
        internal int[] N()
        {
            return new int[]
            {
                5279,
                6926,
                7658,
                5462,
                4364,
                5218,
                7658,
                4791,
                6011,
                6499,
                6804,
                2900,
                5157,
                6438,
                7170,
                6438
            };
        }
    }

    /// <summary>
    /// Provider that Iuj.Rz sends through ObjectExt.Tx.
    /// </summary>
    internal class Naym
    {
        /// <summary>
        /// Iuj.Rz passes these five values with 45 and 95.
        /// </summary>
        internal int[] P()
        {
            return new int[]
            {
                5175,
                4700,
                4415,
                5460,
                4985
            };
        }
    }

    /// <summary>
    /// Cache slot for Shth.Up.
    /// </summary>
    internal class Eqda
    {
        internal static string I { get; set; }
    }

    internal class Shth
    {
        internal static string Up
        {
            get
            {
                string i;
                if ((i = Eqda.I) == null)
                {
                    // Passes Rnup's array with 2 and 83 only while Eqda.I is null.
                    i = (Eqda.I = ObjectExt.T(new Rnup().Fi(), 2, 83));
                }
                return i;
            }
        }
    }

    /// <summary>
    /// Holds the raw Kmzo array for Tysh.Tt.
    /// </summary>
    internal class Adwa
    {
        internal static int[] E { get; set; }
    }

    internal class Tysh
    {
        internal static int[] Tt
        {
            get
            {
                int[] array;
                if ((array = Adwa.E) == null)
                {
                    array = (Adwa.E = new Kmzo().N());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Iuj.Rz.
    /// </summary>
    internal class Dkb
    {
        internal static int[] Dy { get; set; }
    }

    internal class Iuj
    {
        internal static int[] Rz
        {
            get
            {
                int[] array;
                if ((array = Dkb.Dy) == null)
                {
                    // Stores the Tx output in Dkb.Dy; Naym's own array is discarded.
                    array = (Dkb.Dy = ObjectExt.Tx(new Naym().P(), 45, 95));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Three-element provider for Emez.An.
    /// </summary>
    internal class Nkbz
    {
        internal int[] Ps()
        {
            return new int[]
            {
                1302,
                1328,
                743
            };
        }
    }

    /// <summary>
    /// Cache slot for Emez.An.
    /// </summary>
    internal class Kho
    {
        internal static string F7 { get; set; }
    }

    internal class Emez
    {
        internal static string An
        {
            get
            {
                string f;
                if ((f = Kho.F7) == null)
                {
                    // Uses 67 and 13 as the constants; the local f only mirrors Kho.F7.
                    f = (Kho.F7 = ObjectExt.T(new Nkbz().Ps(), 67, 13));
                }
                return f;
            }
        }
    }

    /// <summary>
    /// Three-element provider for Dipw.Q.
    /// </summary>
    internal class Ahmw
    {
        internal int[] W8()
        {
            return new int[]
            {
                1801199,
                1827209,
                3320579
            };
        }
    }

    /// <summary>
    /// Recomputing getter over Wea.J and Vqbd.P. It returns null when ObjectExt.T&lt;string&gt;
    /// returns false.
    /// </summary>
    internal class Bsp
    {
        internal static string Qr
        {
            get
            {
                string result;
                // Wea.J is evaluated before Vqbd.P, so Qcio.T runs before Jmqh.Fc on a cold start.
                if (!ObjectExt.T<string>(Wea.J, Vqbd.P, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Wea.J caches raw.
    /// </summary>
    internal class Qcio
    {
        /// <summary>
        /// 15-element array stored unchanged in Lopj.Sa.
        /// </summary>
        internal int[] T()
        {
            return new int[]
            {
                5524,
                8448,
                6000,
                4776,
                5728,
                8448,
                5252,
                6612,
                7156,
                7496,
                3144,
                4640,
                7156,
                7632,
                8108
            };
        }
    }

    /// <summary>
    /// Provider that Vqbd.P sends through ObjectExt.Tx.
    /// </summary>
    internal class Jmqh
    {
        /// <summary>
        /// Vqbd.P passes these five values with 94 and 10.
        /// </summary>
        internal int[] Fc()
        {
            return new int[]
            {
                634,
                654,
                554,
                584,
                634
            };
        }
    }

    /// <summary>
    /// Cache slot for Dipw.Q.
    /// </summary>
    internal class Vroq
    {
        internal static string P { get; set; }
    }

    internal class Dipw
    {
        internal static string Q
        {
            get
            {
                string p;
                if ((p = Vroq.P) == null)
                {
                    // Passes Ahmw's array with 29 and 90 to ObjectExt.T, then caches the result in
                    // Vroq.P.
                    p = (Vroq.P = ObjectExt.T(new Ahmw().W8(), 29, 90));
                }
                return p;
            }
        }
    }

    /// <summary>
    /// Holds the raw Qcio array for Wea.J.
    /// </summary>
    internal class Lopj
    {
        internal static int[] Sa { get; set; }
    }

    internal class Wea
    {
        internal static int[] J
        {
            get
            {
                int[] array;
                if ((array = Lopj.Sa) == null)
                {
                    array = (Lopj.Sa = new Qcio().T());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Vqbd.P.
    /// </summary>
    internal class Bwio
    {
        internal static int[] Fz { get; set; }
    }

    internal class Vqbd
    {
        internal static int[] P
        {
            get
            {
                int[] array;
                if ((array = Bwio.Fz) == null)
                {
                    // Keeps whatever ObjectExt.Tx returns; a null return would leave the slot
                    // empty.
                    array = (Bwio.Fz = ObjectExt.Tx(new Jmqh().Fc(), 94, 10));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Three-element provider for Svxg.S.
    /// </summary>
    internal class Lcnhw
    {
        internal int[] Fr()
        {
            return new int[]
            {
                356,
                362,
                221
            };
        }
    }

    /// <summary>
    /// Cache slot for Svxg.S.
    /// </summary>
    internal class Eiqs
    {
        internal static string P { get; set; }
    }

    internal class Svxg
    {
        internal static string S
        {
            get
            {
                string p;
                if ((p = Eiqs.P) == null)
                {
                    // Uses 71 and 3 as the constants for ObjectExt.T.
                    p = (Eiqs.P = ObjectExt.T(new Lcnhw().Fr(), 71, 3));
                }
                return p;
            }
        }
    }

    /// <summary>
    /// Three-element provider for Itgf.Zf.
    /// </summary>
    internal class Jyoj
    {
        internal int[] D()
        {
            return new int[]
            {
                724604,
                406064,
                737924
            };
        }
    }

    /// <summary>
    /// Recomputing getter over Rjae.Lb and Srgr.Go. No string is stored.
    /// </summary>
    internal class Zmb
    {
        internal static string L
        {
            get
            {
                string result;
                // Rjae.Lb is evaluated before Srgr.Go. A false result yields null.
                if (!ObjectExt.T<string>(Rjae.Lb, Srgr.Go, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Rjae.Lb caches raw.
    /// </summary>
    internal class Vcdlp
    {
        /// <summary>
        /// 16-element array kept as is in Gybsq.Y4.
        /// </summary>
        internal int[] Qj()
        {
            return new int[]
            {
                5980,
                6772,
                8224,
                5848,
                4660,
                5584,
                8224,
                5122,
                6442,
                6970,
                7300,
                3076,
                4858,
                7696,
                6838,
                6772
            };
        }
    }

    /// <summary>
    /// Provider that Srgr.Go sends through ObjectExt.Tx.
    /// </summary>
    internal class Nkda
    {
        /// <summary>
        /// Srgr.Go passes these five values with 86 and 84.
        /// </summary>
        internal int[] Zg()
        {
            return new int[]
            {
                4622,
                4622,
                3950,
                4454,
                4118
            };
        }
    }

    /// <summary>
    /// Cache slot for Itgf.Zf.
    /// </summary>
    internal class Ucic
    {
        internal static string Q { get; set; }
    }

    internal class Itgf
    {
        internal static string Zf
        {
            get
            {
                string q;
                if ((q = Ucic.Q) == null)
                {
                    // Calls ObjectExt.T with Jyoj's array, 24 and 20, only while Ucic.Q is null.
                    q = (Ucic.Q = ObjectExt.T(new Jyoj().D(), 24, 20));
                }
                return q;
            }
        }
    }

    /// <summary>
    /// Holds the raw Vcdlp array for Rjae.Lb.
    /// </summary>
    internal class Gybsq
    {
        internal static int[] Y4 { get; set; }
    }

    internal class Rjae
    {
        internal static int[] Lb
        {
            get
            {
                int[] array;
                if ((array = Gybsq.Y4) == null)
                {
                    array = (Gybsq.Y4 = new Vcdlp().Qj());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Srgr.Go.
    /// </summary>
    internal class Npztt
    {
        internal static int[] N { get; set; }
    }

    internal class Srgr
    {
        internal static int[] Go
        {
            get
            {
                int[] array;
                if ((array = Npztt.N) == null)
                {
                    // Stores the Tx output in Npztt.N.
                    array = (Npztt.N = ObjectExt.Tx(new Nkda().Zg(), 86, 84));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Three-element provider for Zxgx.E.
    /// </summary>
    internal class Wuiz
    {
        internal int[] B()
        {
            return new int[]
            {
                8639,
                8819,
                4859
            };
        }
    }

    /// <summary>
    /// Cache slot for Zxgx.E.
    /// </summary>
    internal class Gexi
    {
        internal static string C { get; set; }
    }

    internal class Zxgx
    {
        internal static string E
        {
            get
            {
                string c;
                if ((c = Gexi.C) == null)
                {
                    // Uses 89 and 90 as the constants for ObjectExt.T.
                    c = (Gexi.C = ObjectExt.T(new Wuiz().B(), 89, 90));
                }
                return c;
            }
        }
    }

    /// <summary>
    /// Three-element provider for Aoew.F.
    /// </summary>
    internal class Rrdo
    {
        internal int[] D()
        {
            return new int[]
            {
                1701119,
                3369414,
                3136089
            };
        }
    }

    /// <summary>
    /// Recomputing getter over Led.Q0 and Sysk.Ai. It returns null when ObjectExt.T&lt;string&gt;
    /// returns false.
    /// </summary>
    internal class Zzpu
    {
        internal static string D
        {
            get
            {
                string result;
                // Led.Q0 is evaluated before Sysk.Ai, so Ncnr.Kr runs before Dyag.G on a cold
                // start.
                if (!ObjectExt.T<string>(Led.Q0, Sysk.Ai, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Led.Q0 caches raw.
    /// </summary>
    internal class Ncnr
    {
        /// <summary>
        /// 15-element array stored unchanged in Hcgr.Tx.
        /// </summary>
        internal int[] Kr()
        {
            return new int[]
            {
                2425,
                4261,
                3037,
                2425,
                2901,
                4261,
                2663,
                3343,
                3615,
                3785,
                1609,
                2255,
                3819,
                3479,
                4091
            };
        }
    }

    /// <summary>
    /// Provider that Sysk.Ai sends through ObjectExt.Tx.
    /// </summary>
    internal class Dyag
    {
        /// <summary>
        /// Sysk.Ai passes these five values with 29 and 83.
        /// </summary>
        internal int[] G()
        {
            return new int[]
            {
                4262,
                4345,
                3847,
                4345,
                4428
            };
        }
    }

    /// <summary>
    /// Cache slot for Aoew.F.
    /// </summary>
    internal class Cnvwh
    {
        internal static string P { get; set; }
    }

    internal class Aoew
    {
        internal static string F
        {
            get
            {
                string p;
                if ((p = Cnvwh.P) == null)
                {
                    // Passes Rrdo's array with 14 and 85 only while Cnvwh.P is null.
                    p = (Cnvwh.P = ObjectExt.T(new Rrdo().D(), 14, 85));
                }
                return p;
            }
        }
    }

    /// <summary>
    /// Holds the raw Ncnr array for Led.Q0.
    /// </summary>
    internal class Hcgr
    {
        internal static int[] Tx { get; set; }
    }

    internal class Led
    {
        internal static int[] Q0
        {
            get
            {
                int[] array;
                if ((array = Hcgr.Tx) == null)
                {
                    array = (Hcgr.Tx = new Ncnr().Kr());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Sysk.Ai.
    /// </summary>
    internal class Gcfb
    {
        internal static int[] Tv { get; set; }
    }

    internal class Sysk
    {
        internal static int[] Ai
        {
            get
            {
                int[] array;
                if ((array = Gcfb.Tv) == null)
                {
                    // Keeps the Tx output; Dyag's own array is not stored.
                    array = (Gcfb.Tv = ObjectExt.Tx(new Dyag().G(), 29, 83));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Three-element provider for Wpdp.E.
    /// </summary>
    internal class Emif
    {
        internal int[] B()
        {
            return new int[]
            {
                250,
                254,
                162
            };
        }
    }

    /// <summary>
    /// Cache slot for Wpdp.E.
    /// </summary>
    internal class Mppu
    {
        internal static string Gl { get; set; }
    }

    internal class Wpdp
    {
        internal static string E
        {
            get
            {
                string gl;
                if ((gl = Mppu.Gl) == null)
                {
                    // Uses 60 and 2 as the constants for ObjectExt.T.
                    gl = (Mppu.Gl = ObjectExt.T(new Emif().B(), 60, 2));
                }
                return gl;
            }
        }
    }

    /// <summary>
    /// Two-element provider for Nyoy.N.
    /// </summary>
    internal class Dpf
    {
        internal int[] Ff()
        {
            return new int[]
            {
                284311,
                516613
            };
        }
    }

    /// <summary>
    /// Recomputing getter over Tfyi.Cb and Nobl.E7. Nothing is cached here.
    /// </summary>
    internal class Nxkh
    {
        internal static string S
        {
            get
            {
                string result;
                // Tfyi.Cb is evaluated before Nobl.E7. A false return gives null.
                if (!ObjectExt.T<string>(Tfyi.Cb, Nobl.E7, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Tfyi.Cb caches raw.
    /// </summary>
    internal class Epbm
    {
        /// <summary>
        /// 15-element array kept unchanged in Doxh.Pd.
        /// </summary>
        internal int[] V()
        {
            return new int[]
            {
                5584,
                8850,
                6294,
                5016,
                6010,
                8850,
                5513,
                6933,
                7501,
                7856,
                3312,
                5584,
                8637,
                7927,
                8637
            };
        }
    }

    /// <summary>
    /// Provider that Nobl.E7 sends through ObjectExt.Tx.
    /// </summary>
    internal class Taez
    {
        /// <summary>
        /// Nobl.E7 passes these five values with 43 and 5.
        /// </summary>
        internal int[] X()
        {
            return new int[]
            {
                318,
                288,
                273,
                303,
                313
            };
        }
    }

    /// <summary>
    /// Cache slot for Nyoy.N.
    /// </summary>
    internal class Rytt
    {
        internal static string T { get; set; }
    }

    internal class Nyoy
    {
        internal static string N
        {
            get
            {
                string t;
                if ((t = Rytt.T) == null)
                {
                    // Passes Dpf's array with 83 and 14, then stores the result in Rytt.T.
                    t = (Rytt.T = ObjectExt.T(new Dpf().Ff(), 83, 14));
                }
                return t;
            }
        }
    }

    /// <summary>
    /// Holds the raw Epbm array for Tfyi.Cb.
    /// </summary>
    internal class Doxh
    {
        internal static int[] Pd { get; set; }
    }

    internal class Tfyi
    {
        internal static int[] Cb
        {
            get
            {
                int[] array;
                if ((array = Doxh.Pd) == null)
                {
                    array = (Doxh.Pd = new Epbm().V());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Nobl.E7.
    /// </summary>
    internal class Acmf
    {
        internal static int[] N3 { get; set; }
    }

    internal class Nobl
    {
        internal static int[] E7
        {
            get
            {
                int[] array;
                if ((array = Acmf.N3) == null)
                {
                    // Stores the Tx output in Acmf.N3.
                    array = (Acmf.N3 = ObjectExt.Tx(new Taez().X(), 43, 5));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Three-element provider for Vvgcq.Ip.
    /// </summary>
    internal class Bmn
    {
        internal int[] Yg()
        {
            return new int[]
            {
                972,
                992,
                512
            };
        }
    }

    /// <summary>
    /// Cache slot for Vvgcq.Ip.
    /// </summary>
    internal class Klkz
    {
        internal static string N { get; set; }
    }

    internal class Vvgcq
    {
        internal static string Ip
        {
            get
            {
                string n;
                if ((n = Klkz.N) == null)
                {
                    // Uses 22 and 10 as the constants for ObjectExt.T.
                    n = (Klkz.N = ObjectExt.T(new Bmn().Yg(), 22, 10));
                }
                return n;
            }
        }
    }

    /// <summary>
    /// Two-element provider for Avxh.V.
    /// </summary>
    internal class Cxp
    {
        internal int[] N()
        {
            return new int[]
            {
                857367,
                1291402
            };
        }
    }

    /// <summary>
    /// Recomputing getter over Malj.H and Qjzt.B0. It returns null when ObjectExt.T&lt;string&gt;
    /// fails.
    /// </summary>
    internal class Yepgx
    {
        internal static string P
        {
            get
            {
                string result;
                // Malj.H is evaluated before Qjzt.B0, so Vdw.Be runs before Tyz.Rn on a cold
                // start.
                if (!ObjectExt.T<string>(Malj.H, Qjzt.B0, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Malj.H caches raw.
    /// </summary>
    internal class Vdw
    {
        /// <summary>
        /// 15-element array stored as is in Qkfr.Y1.
        /// </summary>
        internal int[] Be()
        {
            return new int[]
            {
                7773,
                11193,
                7953,
                6333,
                7593,
                11193,
                6963,
                8763,
                9483,
                9933,
                4173,
                5883,
                10653,
                10833,
                9393
            };
        }
    }

    /// <summary>
    /// Provider that Qjzt.B0 sends through ObjectExt.Tx.
    /// </summary>
    internal class Tyz
    {
        /// <summary>
        /// Qjzt.B0 passes these five values with 11 and 29.
        /// </summary>
        internal int[] Rn()
        {
            return new int[]
            {
                1664,
                1403,
                1345,
                1490,
                1490
            };
        }
    }

    /// <summary>
    /// Cache slot for Avxh.V.
    /// </summary>
    internal class Jwvd
    {
        internal static string O { get; set; }
    }

    internal class Avxh
    {
        internal static string V
        {
            get
            {
                string o;
                if ((o = Jwvd.O) == null)
                {
                    // Passes Cxp's array with 77 and 35 only while Jwvd.O is null.
                    o = (Jwvd.O = ObjectExt.T(new Cxp().N(), 77, 35));
                }
                return o;
            }
        }
    }

    /// <summary>
    /// Holds the raw Vdw array for Malj.H.
    /// </summary>
    internal class Qkfr
    {
        internal static int[] Y1 { get; set; }
    }

    internal class Malj
    {
        internal static int[] H
        {
            get
            {
                int[] array;
                if ((array = Qkfr.Y1) == null)
                {
                    array = (Qkfr.Y1 = new Vdw().Be());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Qjzt.B0.
    /// </summary>
    internal class Hyhi
    {
        internal static int[] S { get; set; }
    }

    internal class Qjzt
    {
        internal static int[] B0
        {
            get
            {
                int[] array;
                if ((array = Hyhi.S) == null)
                {
                    // Keeps the Tx output in Hyhi.S.
                    array = (Hyhi.S = ObjectExt.Tx(new Tyz().Rn(), 11, 29));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Two-element provider for Iuzcf.H.
    /// </summary>
    internal class Hrek
    {
        internal int[] V()
        {
            return new int[]
            {
                6179,
                6883
            };
        }
    }

    /// <summary>
    /// Cache slot for Iuzcf.H.
    /// </summary>
    internal class Yxou
    {
        internal static string P9 { get; set; }
    }

    internal class Iuzcf
    {
        internal static string H
        {
            get
            {
                string p;
                if ((p = Yxou.P9) == null)
                {
                    // Uses 99 and 64 as the constants for ObjectExt.T.
                    p = (Yxou.P9 = ObjectExt.T(new Hrek().V(), 99, 64));
                }
                return p;
            }
        }
    }

    /// <summary>
    /// Four-element provider for Rcng.Bi.
    /// </summary>
    internal class Tlzu
    {
        internal int[] Pa()
        {
            return new int[]
            {
                1350591,
                2029291,
                1967636,
                1794276
            };
        }
    }

    /// <summary>
    /// Recomputing getter over Ecrn.M and Ewdq.K. No string is stored.
    /// </summary>
    internal class Ukoo
    {
        internal static string U
        {
            get
            {
                string result;
                // Ecrn.M is evaluated before Ewdq.K. A false result makes U return null.
                if (!ObjectExt.T<string>(Ecrn.M, Ewdq.K, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }

    /// <summary>
    /// Provider whose array Ecrn.M caches raw.
    /// </summary>
    internal class Lqcj
    {
        /// <summary>
        /// 16-element array kept unchanged in Vyo.Bn.
        /// </summary>
        internal int[] Up()
        {
            return new int[]
            {
                3317,
                5228,
                6159,
                4395,
                3513,
                4199,
                6159,
                3856,
                4836,
                5228,
                5473,
                2337,
                4101,
                4934,
                5473,
                5130
            };
        }
    }

    /// <summary>
    /// Provider that Ewdq.K sends through ObjectExt.Tx.
    /// </summary>
    internal class Wyon
    {
        /// <summary>
        /// Ewdq.K passes these five values with 35 and 36.
        /// </summary>
        internal int[] B4()
        {
            return new int[]
            {
                1907,
                2087,
                1691,
                2051,
                1871
            };
        }
    }

    /// <summary>
    /// Cache slot for Rcng.Bi.
    /// </summary>
    internal class Abtj
    {
        internal static string Mu { get; set; }
    }

    internal class Rcng
    {
        internal static string Bi
        {
            get
            {
                string mu;
                if ((mu = Abtj.Mu) == null)
                {
                    // Passes Tlzu's array with 66 and 55, then caches the result in Abtj.Mu.
                    mu = (Abtj.Mu = ObjectExt.T(new Tlzu().Pa(), 66, 55));
                }
                return mu;
            }
        }
    }

    /// <summary>
    /// Holds the raw Lqcj array for Ecrn.M.
    /// </summary>
    internal class Vyo
    {
        internal static int[] Bn { get; set; }
    }

    internal class Ecrn
    {
        internal static int[] M
        {
            get
            {
                int[] array;
                if ((array = Vyo.Bn) == null)
                {
                    array = (Vyo.Bn = new Lqcj().Up());
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Cache slot for Ewdq.K.
    /// </summary>
    internal class Hkah
    {
        internal static int[] Tn { get; set; }
    }

    internal class Ewdq
    {
        internal static int[] K
        {
            get
            {
                int[] array;
                if ((array = Hkah.Tn) == null)
                {
                    // Stores the Tx output; Wyon's own array is not kept.
                    array = (Hkah.Tn = ObjectExt.Tx(new Wyon().B4(), 35, 36));
                }
                return array;
            }
        }
    }

    /// <summary>
    /// Two-element provider for Reow.Z.
    /// </summary>
    internal class Fiyi
    {
        internal int[] L7()
        {
            return new int[]
            {
                4920,
                5430
            };
        }
    }

    /// <summary>
    /// Cache slot for Reow.Z.
    /// </summary>
    internal class Mujor
    {
        internal static string C9 { get; set; }
    }

    internal class Reow
    {
        internal static string Z
        {
            get
            {
                string c;
                if ((c = Mujor.C9) == null)
                {
                    // Uses 75 and 51 as the constants; the result stays in Mujor.C9 for every
                    // later read.
                    c = (Mujor.C9 = ObjectExt.T(new Fiyi().L7(), 75, 51));
                }
                return c;
            }
        }
    }
}
