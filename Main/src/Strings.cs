using DxUtility;

namespace Main
{
    /// <summary>
    /// Supplies one stored text value. It is decoded on the first read and kept in Ssm.Bd, so later
    /// reads return the same string without calling the helper.
    /// </summary>
    internal class Zxjmo
    {
        internal static string O
        {
            get
            {
                string array;
                // The slot is read only once here. A null slot means "not decoded yet", so if the
                // helper ever returns null, nothing useful is cached and the decode runs again on
                // the next read.
                if ((array = Ssm.Bd) == null)
                {
                    array = ObjectExt.T(new Ltae().M(), 12, 78);
                    // The slot is written before returning, so only the first successful read pays
                    // for the helper call.
                    Ssm.Bd = array;
                }
                return array;
            }
        }
    }
    internal class Xdvyp
    {
        /// <summary>
        /// Each call builds a new array. The only reader is Clcj.F4, and only while Mpck.V is null.
        /// </summary>
        internal int[] J()
        {
            return new int[]
            {
                1605458,
                1787231,
                1857854,
                1273205
            };
        }
    }
    /// <summary>
    /// This is a keyed lookup over two cached tables. The text it yields is not cached, so every
    /// read runs the lookup again.
    /// </summary>
    internal class Lpgo
    {
        internal static string P
        {
            get
            {
                string result;
                // Success is reported only through the return value. On failure the out value is
                // discarded, whatever it holds.
                if (!ObjectExt.T<string>(Hmr.Un, Vril.O6, out result, false))
                {
                    // Null is the only failure signal from this property. Callers must check for
                    // it before using the text.
                    return null;
                }
                return result;
            }
        }
    }
    internal class Uquac
    {
        internal int[] J3()
        {
            return new int[]
            {
                1562,
                1166,
                2750,
                1958,
                1562,
                1870,
                2750,
                1716,
                2156,
                2332,
                2442,
                1034,
                1496,
                2398,
                2200,
                2354
            };
        }
    }
    internal class Fprb
    {
        internal int[] M7()
        {
            return new int[]
            {
                4662,
                4662,
                4290,
                4662,
                4662
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Clcj.F4. Any code in the assembly can set it. Null forces the
    /// next read to decode again, and any other value is returned as-is in place of the decoded
    /// text.
    /// </summary>
    internal class Mpck
    {
        internal static string V
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Follows the same lazy pattern as Zxjmo.O, backed by Mpck.V.
    /// </summary>
    internal class Clcj
    {
        internal static string F4
        {
            get
            {
                string array = Mpck.V;
                if (array == null)
                {
                    // The table and the two numbers are handed to the helper together. This
                    // accessor is the only user of Xdvyp's table.
                    array = ObjectExt.T(new Xdvyp().J(), 53, 57);
                    Mpck.V = array;
                }
                return array;
            }
        }
    }
    /// <summary>
    /// This is the cache slot for Hmr.Un. A reset to null makes the next read build a fresh table.
    /// </summary>
    internal class Lxli
    {
        internal static int[] Iv
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Unlike the key side, this table is cached exactly as Uquac returns it, with no helper step.
    /// </summary>
    internal class Hmr
    {
        internal static int[] Un
        {
            get
            {
                int[] array = Lxli.Iv;
                if (array == null)
                {
                    array = new Uquac().J3();
                    Lxli.Iv = array;
                }
                // Callers get the cached instance itself. Writing into it changes what every later
                // Lpgo.P lookup reads.
                return array;
            }
        }
    }
    /// <summary>
    /// This is the cache slot for Vril.O6.
    /// </summary>
    internal class Csv
    {
        internal static int[] Xw
        {
            get;
            set;
        }
    }
    /// <summary>
    /// This table is passed through ObjectExt.Tx before caching. Because the transformed array is
    /// what gets stored, Tx runs only while Csv.Xw is null.
    /// </summary>
    internal class Vril
    {
        internal static int[] O6
        {
            get
            {
                int[] array = Csv.Xw;
                if (array == null)
                {
                    // The Fprb table is built fresh here and is not kept. Only the Tx result
                    // survives in the slot.
                    array = ObjectExt.Tx(new Fprb().M7(), 12, 93);
                    Csv.Xw = array;
                }
                return array;
            }
        }
    }
    internal class Ckfb
    {
        internal int[] Fl()
        {
            return new int[]
            {
                6731
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Ocax.G.
    /// </summary>
    internal class Wiou
    {
        internal static string C9
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Wiou.C9. A one-element table goes to the helper the same way as
    /// the longer ones.
    /// </summary>
    internal class Ocax
    {
        internal static string G
        {
            get
            {
                string array = Wiou.C9;
                if (array == null)
                {
                    array = ObjectExt.T(new Ckfb().Fl(), 31, 67);
                    Wiou.C9 = array;
                }
                return array;
            }
        }
    }
    internal class Xde
    {
        internal int[] Na()
        {
            return new int[]
            {
                2069984,
                2616959,
                2756684,
                1562834,
                1497659,
                1984934,
                2444534,
                1675259
            };
        }
    }
    /// <summary>
    /// Follows the same contract as Lpgo.P: a null return means the lookup failed, and nothing is
    /// cached.
    /// </summary>
    internal class Lji
    {
        internal static string P9
        {
            get
            {
                string result;
                // Igto.U is used as-is, while Bqav.Qa has already been through ObjectExt.Tx.
                if (!ObjectExt.T<string>(Igto.U, Bqav.Qa, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Fazl
    {
        internal int[] E1()
        {
            return new int[]
            {
                3901,
                5787,
                4131,
                3303,
                3947,
                5787,
                3625,
                4545,
                4913,
                5143,
                2199,
                3625,
                5051,
                5235
            };
        }
    }
    internal class Uoks
    {
        internal int[] U()
        {
            return new int[]
            {
                4230,
                4390,
                3750,
                4550,
                4150
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Mlp.S.
    /// </summary>
    internal class Ljjr
    {
        internal static string Qk
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Ljjr.Qk.
    /// </summary>
    internal class Mlp
    {
        internal static string S
        {
            get
            {
                string array = Ljjr.Qk;
                if (array == null)
                {
                    array = ObjectExt.T(new Xde().Na(), 59, 75);
                    Ljjr.Qk = array;
                }
                return array;
            }
        }
    }
    internal class Hezbu
    {
        internal static int[] J
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The raw Fazl table is cached unchanged. The returned instance is shared with every Lji.P9
    /// lookup.
    /// </summary>
    internal class Igto
    {
        internal static int[] U
        {
            get
            {
                int[] array = Hezbu.J;
                if (array == null)
                {
                    array = new Fazl().E1();
                    Hezbu.J = array;
                }
                return array;
            }
        }
    }
    internal class Ryqg
    {
        internal static int[] Q6
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Uoks table is transformed by ObjectExt.Tx once and then served from Ryqg.Q6.
    /// </summary>
    internal class Bqav
    {
        internal static int[] Qa
        {
            get
            {
                int[] array = Ryqg.Q6;
                if (array == null)
                {
                    array = ObjectExt.Tx(new Uoks().U(), 70, 80);
                    Ryqg.Q6 = array;
                }
                return array;
            }
        }
    }
    internal class Ojdg
    {
        internal int[] Lj()
        {
            return new int[]
            {
                1224721,
                1835971,
                1929871,
                2032871
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Qnftq.G.
    /// </summary>
    internal class Kxdd
    {
        internal static string Ko
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Kxdd.Ko.
    /// </summary>
    internal class Qnftq
    {
        internal static string G
        {
            get
            {
                string array = Kxdd.Ko;
                if (array == null)
                {
                    array = ObjectExt.T(new Ojdg().Lj(), 21, 50);
                    Kxdd.Ko = array;
                }
                return array;
            }
        }
    }
    internal class Mkbc
    {
        internal int[] A()
        {
            return new int[]
            {
                3886
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Awa.Qx.
    /// </summary>
    internal class Odzxx
    {
        internal static string K
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Odzxx.K.
    /// </summary>
    internal class Awa
    {
        internal static string Qx
        {
            get
            {
                string array = Odzxx.K;
                if (array == null)
                {
                    array = ObjectExt.T(new Mkbc().A(), 25, 39);
                    Odzxx.K = array;
                }
                return array;
            }
        }
    }
    internal class Inycg
    {
        internal int[] Xr()
        {
            return new int[]
            {
                4155
            };
        }
    }
    /// <summary>
    /// Follows the same contract as Lpgo.P. Callers must handle null, and each read repeats the
    /// lookup.
    /// </summary>
    internal class Rnvou
    {
        internal static string K7
        {
            get
            {
                string result;
                if (!ObjectExt.T<string>(Zhji.Iq, Ulqo.Ds, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Vtf
    {
        internal int[] M()
        {
            return new int[]
            {
                5202,
                4344,
                9726,
                6918,
                5514,
                6606,
                9726,
                6060,
                7620,
                8244,
                8634,
                3642,
                6918,
                9102,
                7854,
                9180
            };
        }
    }
    internal class Pqx
    {
        internal int[] E()
        {
            return new int[]
            {
                4095,
                4168,
                3438,
                3949,
                3876
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Xtdu.B7.
    /// </summary>
    internal class Hhle
    {
        internal static string Jz
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Hhle.Jz.
    /// </summary>
    internal class Xtdu
    {
        internal static string B7
        {
            get
            {
                string array = Hhle.Jz;
                if (array == null)
                {
                    array = ObjectExt.T(new Inycg().Xr(), 15, 92);
                    Hhle.Jz = array;
                }
                return array;
            }
        }
    }
    internal class Ask
    {
        internal static int[] C
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Vtf table is cached unchanged. Writing into the returned array affects later Rnvou.K7
    /// reads.
    /// </summary>
    internal class Zhji
    {
        internal static int[] Iq
        {
            get
            {
                int[] array = Ask.C;
                if (array == null)
                {
                    array = new Vtf().M();
                    Ask.C = array;
                }
                return array;
            }
        }
    }
    internal class Qyer
    {
        internal static int[] C8
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Pqx table goes through ObjectExt.Tx once. Only the result is stored in Qyer.C8.
    /// </summary>
    internal class Ulqo
    {
        internal static int[] Ds
        {
            get
            {
                int[] array = Qyer.C8;
                if (array == null)
                {
                    array = ObjectExt.Tx(new Pqx().E(), 80, 73);
                    Qyer.C8 = array;
                }
                return array;
            }
        }
    }
    internal class Xwlo
    {
        internal int[] F6()
        {
            return new int[]
            {
                8576
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Hrvx.G.
    /// </summary>
    internal class Nndi
    {
        internal static string W
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Nndi.W.
    /// </summary>
    internal class Hrvx
    {
        internal static string G
        {
            get
            {
                string array = Nndi.W;
                if (array == null)
                {
                    array = ObjectExt.T(new Xwlo().F6(), 50, 87);
                    Nndi.W = array;
                }
                return array;
            }
        }
    }
    internal class Iwao
    {
        internal int[] N()
        {
            return new int[]
            {
                1008744,
                5844,
                6044,
                5844,
                1299594,
                1010744,
                1177444,
                1041894
            };
        }
    }
    /// <summary>
    /// Follows the same contract as Lpgo.P: the result is null on failure and is never cached.
    /// </summary>
    internal class Ltfo
    {
        internal static string U
        {
            get
            {
                string result;
                if (!ObjectExt.T<string>(Sqx.V, Vojj.I, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Und
    {
        internal int[] L()
        {
            return new int[]
            {
                5655,
                8424,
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
                5513,
                7927,
                8566,
                7501
            };
        }
    }
    internal class Zpof
    {
        internal int[] M()
        {
            return new int[]
            {
                4773,
                4257,
                3999,
                4515,
                4687
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Moxi.Ov.
    /// </summary>
    internal class Evri
    {
        internal static string R
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Evri.R.
    /// </summary>
    internal class Moxi
    {
        internal static string Ov
        {
            get
            {
                string array = Evri.R;
                if (array == null)
                {
                    array = ObjectExt.T(new Iwao().N(), 44, 50);
                    Evri.R = array;
                }
                return array;
            }
        }
    }
    internal class Moll
    {
        internal static int[] Qc
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Und table is cached unchanged and shared with every Ltfo.U lookup.
    /// </summary>
    internal class Sqx
    {
        internal static int[] V
        {
            get
            {
                int[] array = Moll.Qc;
                if (array == null)
                {
                    array = new Und().L();
                    Moll.Qc = array;
                }
                return array;
            }
        }
    }
    internal class Hlim
    {
        internal static int[] T
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Zpof table goes through ObjectExt.Tx once. Only the result is stored in Hlim.T.
    /// </summary>
    internal class Vojj
    {
        internal static int[] I
        {
            get
            {
                int[] array = Hlim.T;
                if (array == null)
                {
                    array = ObjectExt.Tx(new Zpof().M(), 43, 86);
                    Hlim.T = array;
                }
                return array;
            }
        }
    }
    internal class Bzdy
    {
        internal int[] On()
        {
            return new int[]
            {
                1518655,
                2276605,
                2393041,
                2520761
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Wcxg.Xh.
    /// </summary>
    internal class Mjs
    {
        internal static string X
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Mjs.X.
    /// </summary>
    internal class Wcxg
    {
        internal static string Xh
        {
            get
            {
                string array = Mjs.X;
                if (array == null)
                {
                    array = ObjectExt.T(new Bzdy().On(), 27, 62);
                    Mjs.X = array;
                }
                return array;
            }
        }
    }
    internal class Aau
    {
        internal int[] T()
        {
            return new int[]
            {
                4441
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Dhg.Ne.
    /// </summary>
    internal class Erpp
    {
        internal static string B
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Erpp.B.
    /// </summary>
    internal class Dhg
    {
        internal static string Ne
        {
            get
            {
                string array = Erpp.B;
                if (array == null)
                {
                    array = ObjectExt.T(new Aau().T(), 31, 42);
                    Erpp.B = array;
                }
                return array;
            }
        }
    }
    internal class Ocgw
    {
        internal int[] Y()
        {
            return new int[]
            {
                1433495,
                812693,
                1271177,
                871154
            };
        }
    }
    /// <summary>
    /// Follows the same contract as Lpgo.P. A failed lookup gives null on every read until it
    /// succeeds.
    /// </summary>
    internal class Xrikx
    {
        internal static string M
        {
            get
            {
                string result;
                if (!ObjectExt.T<string>(Irmdm.Or, Ohawz.Rc, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Jwunr
    {
        internal int[] J()
        {
            return new int[]
            {
                5240,
                4145,
                9109,
                6481,
                5167,
                6189,
                9109,
                5678,
                7138,
                7722,
                8087,
                3415,
                6116,
                8890,
                7649
            };
        }
    }
    internal class Lwn
    {
        internal int[] D()
        {
            return new int[]
            {
                1670,
                1554,
                1409,
                1612,
                1670
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Syh.G8.
    /// </summary>
    internal class Sfu
    {
        internal static string Yr
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Sfu.Yr.
    /// </summary>
    internal class Syh
    {
        internal static string G8
        {
            get
            {
                string array = Sfu.Yr;
                if (array == null)
                {
                    array = ObjectExt.T(new Ocgw().Y(), 50, 39);
                    Sfu.Yr = array;
                }
                return array;
            }
        }
    }
    internal class Rszn
    {
        internal static int[] Z
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Jwunr table is cached unchanged and shared with every Xrikx.M lookup.
    /// </summary>
    internal class Irmdm
    {
        internal static int[] Or
        {
            get
            {
                int[] array = Rszn.Z;
                if (array == null)
                {
                    array = new Jwunr().J();
                    Rszn.Z = array;
                }
                return array;
            }
        }
    }
    internal class Ppmd
    {
        internal static int[] K
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Lwn table goes through ObjectExt.Tx once. Only the result is stored in Ppmd.K.
    /// </summary>
    internal class Ohawz
    {
        internal static int[] Rc
        {
            get
            {
                int[] array = Ppmd.K;
                if (array == null)
                {
                    array = ObjectExt.Tx(new Lwn().D(), 75, 29);
                    Ppmd.K = array;
                }
                return array;
            }
        }
    }
    internal class Gcpu
    {
        internal int[] Px()
        {
            return new int[]
            {
                5167,
                5213,
                4707,
                5121,
                3281,
                4891,
                5029,
                4707,
                3189,
                4891,
                4523,
                5029,
                5167,
                4799,
                2315
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Hnpkj.Q.
    /// </summary>
    internal class Wah
    {
        internal static string K
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Wah.K.
    /// </summary>
    internal class Hnpkj
    {
        internal static string Q
        {
            get
            {
                string array = Wah.K;
                if (array == null)
                {
                    array = ObjectExt.T(new Gcpu().Px(), 61, 46);
                    Wah.K = array;
                }
                return array;
            }
        }
    }
    internal class Somn
    {
        internal int[] Fw()
        {
            return new int[]
            {
                3297,
                3457,
                3777,
                9377,
                9697,
                9377,
                3377,
                10017,
                3457,
                3777,
                3457
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Hoth.O5.
    /// </summary>
    internal class Hnc
    {
        internal static string H
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Hnc.H.
    /// </summary>
    internal class Hoth
    {
        internal static string O5
        {
            get
            {
                string array = Hnc.H;
                if (array == null)
                {
                    array = ObjectExt.T(new Somn().Fw(), 97, 80);
                    Hnc.H = array;
                }
                return array;
            }
        }
    }
    internal class Ofdb
    {
        internal int[] C0()
        {
            return new int[]
            {
                6362,
                7640,
                6930
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Vek.Zw.
    /// </summary>
    internal class Nrvmw
    {
        internal static string J
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Nrvmw.J.
    /// </summary>
    internal class Vek
    {
        internal static string Zw
        {
            get
            {
                string array = Nrvmw.J;
                if (array == null)
                {
                    array = ObjectExt.T(new Ofdb().C0(), 43, 71);
                    Nrvmw.J = array;
                }
                return array;
            }
        }
    }
    internal class Aad
    {
        internal int[] Ga()
        {
            return new int[]
            {
                9439
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Dkbj.N8.
    /// </summary>
    internal class Xnncu
    {
        internal static string E
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Xnncu.E.
    /// </summary>
    internal class Dkbj
    {
        internal static string N8
        {
            get
            {
                string array = Xnncu.E;
                if (array == null)
                {
                    array = ObjectExt.T(new Aad().Ga(), 5, 89);
                    Xnncu.E = array;
                }
                return array;
            }
        }
    }
    internal class Ihus
    {
        internal int[] Mn()
        {
            return new int[]
            {
                329824,
                276155,
                285703,
                345950,
                358534,
                245707,
                451,
                277310,
                410608,
                462
            };
        }
    }
    /// <summary>
    /// Follows the same contract as Lpgo.P: the result is null on failure and is not cached.
    /// </summary>
    internal class Scqa
    {
        internal static string V8
        {
            get
            {
                string result;
                if (!ObjectExt.T<string>(Xtcp.U9, Dpw.N, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Kkuh
    {
        internal int[] Ek()
        {
            return new int[]
            {
                3285,
                5301,
                3789,
                3033,
                3621,
                5301,
                3327,
                4167,
                4503,
                4713,
                2025,
                3033,
                4503,
                4503,
                5217
            };
        }
    }
    internal class Gxll
    {
        internal int[] X()
        {
            return new int[]
            {
                2470,
                2378,
                2194,
                2700,
                2424
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Fiiz.L.
    /// </summary>
    internal class Enakh
    {
        internal static string Z
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Enakh.Z.
    /// </summary>
    internal class Fiiz
    {
        internal static string L
        {
            get
            {
                string array = Enakh.Z;
                if (array == null)
                {
                    array = ObjectExt.T(new Ihus().Mn(), 11, 11);
                    Enakh.Z = array;
                }
                return array;
            }
        }
    }
    internal class Goe
    {
        internal static int[] B
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Kkuh table is cached unchanged and shared with every Scqa.V8 lookup.
    /// </summary>
    internal class Xtcp
    {
        internal static int[] U9
        {
            get
            {
                int[] array = Goe.B;
                if (array == null)
                {
                    array = new Kkuh().Ek();
                    Goe.B = array;
                }
                return array;
            }
        }
    }
    internal class Tjmn
    {
        internal static int[] Q7
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Gxll table goes through ObjectExt.Tx once. Only the result is stored in Tjmn.Q7.
    /// </summary>
    internal class Dpw
    {
        internal static int[] N
        {
            get
            {
                int[] array = Tjmn.Q7;
                if (array == null)
                {
                    array = ObjectExt.Tx(new Gxll().X(), 78, 46);
                    Tjmn.Q7 = array;
                }
                return array;
            }
        }
    }
    internal class Bxeg
    {
        internal int[] P()
        {
            return new int[]
            {
                1420669,
                2129719,
                2238643,
                2358123
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Ambqn.Uo.
    /// </summary>
    internal class Woq
    {
        internal static string G
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Woq.G.
    /// </summary>
    internal class Ambqn
    {
        internal static string Uo
        {
            get
            {
                string array = Woq.G;
                if (array == null)
                {
                    array = ObjectExt.T(new Bxeg().P(), 17, 58);
                    Woq.G = array;
                }
                return array;
            }
        }
    }
    internal class Pagw
    {
        internal int[] O6()
        {
            return new int[]
            {
                2761
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Kvfc.N6.
    /// </summary>
    internal class Ilr
    {
        internal static string Q
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Ilr.Q.
    /// </summary>
    internal class Kvfc
    {
        internal static string N6
        {
            get
            {
                string array = Ilr.Q;
                if (array == null)
                {
                    array = ObjectExt.T(new Pagw().O6(), 57, 26);
                    Ilr.Q = array;
                }
                return array;
            }
        }
    }
    internal class Hsg
    {
        internal int[] U()
        {
            return new int[]
            {
                977846,
                670136,
                630506,
                1047656
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Aexm.Vu.
    /// </summary>
    internal class Hivi
    {
        internal static string Ff
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Hivi.Ff.
    /// </summary>
    internal class Aexm
    {
        internal static string Vu
        {
            get
            {
                string array = Hivi.Ff;
                if (array == null)
                {
                    array = ObjectExt.T(new Hsg().U(), 56, 30);
                    Hivi.Ff = array;
                }
                return array;
            }
        }
    }
    internal class Mbyy
    {
        internal int[] V()
        {
            return new int[]
            {
                1026
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Ngzzj.Wl.
    /// </summary>
    internal class Qhuz
    {
        internal static string Hn
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Qhuz.Hn.
    /// </summary>
    internal class Ngzzj
    {
        internal static string Wl
        {
            get
            {
                string array = Qhuz.Hn;
                if (array == null)
                {
                    array = ObjectExt.T(new Mbyy().V(), 26, 10);
                    Qhuz.Hn = array;
                }
                return array;
            }
        }
    }
    internal class Ojqd
    {
        internal int[] R()
        {
            return new int[]
            {
                3613642,
                2481546,
                2547206,
                1981060,
                2238506
            };
        }
    }
    /// <summary>
    /// Follows the same contract as Lpgo.P. Callers must handle null.
    /// </summary>
    internal class Csjy
    {
        internal static string Vs
        {
            get
            {
                string result;
                if (!ObjectExt.T<string>(Guwd.Z, Huxt.J, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Msr
    {
        internal int[] R9()
        {
            return new int[]
            {
                871,
                1454,
                1058,
                860,
                1014,
                1454,
                937,
                1157,
                1245,
                1300,
                596,
                816,
                1377,
                1201,
                1410
            };
        }
    }
    internal class Lstq
    {
        internal int[] S()
        {
            return new int[]
            {
                1225,
                1225,
                1153,
                1417,
                1201
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Buex.G.
    /// </summary>
    internal class Npdv
    {
        internal static string Be
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Npdv.Be.
    /// </summary>
    internal class Buex
    {
        internal static string G
        {
            get
            {
                string array = Npdv.Be;
                if (array == null)
                {
                    array = ObjectExt.T(new Ojqd().R(), 88, 98);
                    Npdv.Be = array;
                }
                return array;
            }
        }
    }
    internal class Kkpx
    {
        internal static int[] U
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Msr table is cached unchanged and shared with every Csjy.Vs lookup.
    /// </summary>
    internal class Guwd
    {
        internal static int[] Z
        {
            get
            {
                int[] array = Kkpx.U;
                if (array == null)
                {
                    array = new Msr().R9();
                    Kkpx.U = array;
                }
                return array;
            }
        }
    }
    internal class Lprlh
    {
        internal static int[] Q
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Lstq table goes through ObjectExt.Tx once. Only the result is stored in Lprlh.Q.
    /// </summary>
    internal class Huxt
    {
        internal static int[] J
        {
            get
            {
                int[] array = Lprlh.Q;
                if (array == null)
                {
                    array = ObjectExt.Tx(new Lstq().S(), 49, 24);
                    Lprlh.Q = array;
                }
                return array;
            }
        }
    }
    internal class Kyn
    {
        internal int[] Kd()
        {
            return new int[]
            {
                8025
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Qjyx.Pa.
    /// </summary>
    internal class Gnpc
    {
        internal static string Xx
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Gnpc.Xx.
    /// </summary>
    internal class Qjyx
    {
        internal static string Pa
        {
            get
            {
                string array = Gnpc.Xx;
                if (array == null)
                {
                    array = ObjectExt.T(new Kyn().Kd(), 87, 81);
                    Gnpc.Xx = array;
                }
                return array;
            }
        }
    }
    internal class Xnqv
    {
        internal int[] H()
        {
            return new int[]
            {
                6271,
                3499
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Qnwh.Q.
    /// </summary>
    internal class Jepp
    {
        internal static string T4
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Jepp.T4.
    /// </summary>
    internal class Qnwh
    {
        internal static string Q
        {
            get
            {
                string array = Jepp.T4;
                if (array == null)
                {
                    array = ObjectExt.T(new Xnqv().H(), 34, 63);
                    Jepp.T4 = array;
                }
                return array;
            }
        }
    }
    internal class Dxu
    {
        internal int[] W9()
        {
            return new int[]
            {
                5324
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Ztax.P.
    /// </summary>
    internal class Bbuv
    {
        internal static string Ay
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Bbuv.Ay.
    /// </summary>
    internal class Ztax
    {
        internal static string P
        {
            get
            {
                string array = Bbuv.Ay;
                if (array == null)
                {
                    array = ObjectExt.T(new Dxu().W9(), 20, 52);
                    Bbuv.Ay = array;
                }
                return array;
            }
        }
    }
    internal class Serg
    {
        internal int[] F()
        {
            return new int[]
            {
                1343,
                1223,
                1223
            };
        }
    }
    /// <summary>
    /// Follows the same contract as Lpgo.P: the result is null on failure and is never cached.
    /// </summary>
    internal class Bju
    {
        internal static string O4
        {
            get
            {
                string result;
                if (!ObjectExt.T<string>(Ksyd.T, Dfk.Nh, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Rwr
    {
        internal int[] J()
        {
            return new int[]
            {
                3922,
                5274,
                6522,
                4650,
                3714,
                4442,
                6522,
                4078,
                5118,
                5534,
                5794,
                2466,
                3870,
                5534,
                5690,
                5794
            };
        }
    }
    internal class Krdz
    {
        internal int[] Cv()
        {
            return new int[]
            {
                5162,
                4871,
                4483,
                5356,
                5065
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Iiln.Jd.
    /// </summary>
    internal class Ecsua
    {
        internal static string G
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Ecsua.G.
    /// </summary>
    internal class Iiln
    {
        internal static string Jd
        {
            get
            {
                string array = Ecsua.G;
                if (array == null)
                {
                    array = ObjectExt.T(new Serg().F(), 71, 24);
                    Ecsua.G = array;
                }
                return array;
            }
        }
    }
    internal class Vewi
    {
        internal static int[] Oa
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Rwr table is cached unchanged and shared with every Bju.O4 lookup.
    /// </summary>
    internal class Ksyd
    {
        internal static int[] T
        {
            get
            {
                int[] array = Vewi.Oa;
                if (array == null)
                {
                    array = new Rwr().J();
                    Vewi.Oa = array;
                }
                return array;
            }
        }
    }
    internal class Fvfx
    {
        internal static int[] Q
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Krdz table goes through ObjectExt.Tx once. Only the result is stored in Fvfx.Q.
    /// </summary>
    internal class Dfk
    {
        internal static int[] Nh
        {
            get
            {
                int[] array = Fvfx.Q;
                if (array == null)
                {
                    array = ObjectExt.Tx(new Krdz().Cv(), 21, 97);
                    Fvfx.Q = array;
                }
                return array;
            }
        }
    }
    internal class Xaxs
    {
        internal int[] Al()
        {
            return new int[]
            {
                2120
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Jnzlt.Kt.
    /// </summary>
    internal class Tnre
    {
        internal static string L3
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Tnre.L3.
    /// </summary>
    internal class Jnzlt
    {
        internal static string Kt
        {
            get
            {
                string array = Tnre.L3;
                if (array == null)
                {
                    array = ObjectExt.T(new Xaxs().Al(), 60, 20);
                    Tnre.L3 = array;
                }
                return array;
            }
        }
    }
    internal class Jrv
    {
        internal int[] We()
        {
            return new int[]
            {
                1960
            };
        }
    }
    /// <summary>
    /// Follows the same contract as Lpgo.P. Callers must handle null.
    /// </summary>
    internal class Dzcc
    {
        internal static string Ns
        {
            get
            {
                string result;
                if (!ObjectExt.T<string>(Hmq.Tw, Voxt.El, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Axt
    {
        internal int[] R()
        {
            return new int[]
            {
                4747,
                6837,
                4857,
                3867,
                4637,
                6837,
                4252,
                5352,
                5792,
                6067,
                2547,
                4527,
                6562,
                6287,
                6342
            };
        }
    }
    internal class Mnxrm
    {
        internal int[] P2()
        {
            return new int[]
            {
                2943,
                2943,
                2565,
                2727,
                3051
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Rwrs.V.
    /// </summary>
    internal class Rqdn
    {
        internal static string D
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Rqdn.D.
    /// </summary>
    internal class Rwrs
    {
        internal static string V
        {
            get
            {
                string array = Rqdn.D;
                if (array == null)
                {
                    array = ObjectExt.T(new Jrv().We(), 73, 37);
                    Rqdn.D = array;
                }
                return array;
            }
        }
    }
    internal class Zezk
    {
        internal static int[] M
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Axt table is cached unchanged and shared with every Dzcc.Ns lookup.
    /// </summary>
    internal class Hmq
    {
        internal static int[] Tw
        {
            get
            {
                int[] array = Zezk.M;
                if (array == null)
                {
                    array = new Axt().R();
                    Zezk.M = array;
                }
                return array;
            }
        }
    }
    internal class Jafm
    {
        internal static int[] B6
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Mnxrm table goes through ObjectExt.Tx once. Only the result is stored in Jafm.B6.
    /// </summary>
    internal class Voxt
    {
        internal static int[] El
        {
            get
            {
                int[] array = Jafm.B6;
                if (array == null)
                {
                    array = ObjectExt.Tx(new Mnxrm().P2(), 81, 54);
                    Jafm.B6 = array;
                }
                return array;
            }
        }
    }
    internal class Emte
    {
        internal int[] A()
        {
            return new int[]
            {
                7658
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Nfa.Gc.
    /// </summary>
    internal class Ona
    {
        internal static string Q
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Ona.Q.
    /// </summary>
    internal class Nfa
    {
        internal static string Gc
        {
            get
            {
                string array = Ona.Q;
                if (array == null)
                {
                    array = ObjectExt.T(new Emte().A(), 83, 75);
                    Ona.Q = array;
                }
                return array;
            }
        }
    }
    internal class Jbj
    {
        internal int[] Q()
        {
            return new int[]
            {
                1766706,
                1529191,
                2614993,
                1739906
            };
        }
    }
    /// <summary>
    /// Follows the same contract as Lpgo.P: the result is null on failure and is not cached.
    /// </summary>
    internal class Ognrq
    {
        internal static string Bc
        {
            get
            {
                string result;
                if (!ObjectExt.T<string>(Ltaw.R, Tkpr.Y, out result, false))
                {
                    return null;
                }
                return result;
            }
        }
    }
    internal class Feyl
    {
        internal int[] Of()
        {
            return new int[]
            {
                5791,
                9076,
                6448,
                5134,
                6156,
                9076,
                5645,
                7105,
                7689,
                8054,
                3382,
                5207,
                8638,
                7908,
                8346
            };
        }
    }
    internal class Hbn
    {
        internal int[] Nf()
        {
            return new int[]
            {
                356,
                332,
                302,
                326,
                338
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Gvlr.O.
    /// </summary>
    internal class Hcoz
    {
        internal static string Ie
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Hcoz.Ie.
    /// </summary>
    internal class Gvlr
    {
        internal static string O
        {
            get
            {
                string array = Hcoz.Ie;
                if (array == null)
                {
                    array = ObjectExt.T(new Jbj().Q(), 50, 67);
                    Hcoz.Ie = array;
                }
                return array;
            }
        }
    }
    internal class Vsff
    {
        internal static int[] Y
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Feyl table is cached unchanged and shared with every Ognrq.Bc lookup.
    /// </summary>
    internal class Ltaw
    {
        internal static int[] R
        {
            get
            {
                int[] array = Vsff.Y;
                if (array == null)
                {
                    array = new Feyl().Of();
                    Vsff.Y = array;
                }
                return array;
            }
        }
    }
    internal class Qesp
    {
        internal static int[] Ch
        {
            get;
            set;
        }
    }
    /// <summary>
    /// The Hbn table goes through ObjectExt.Tx once. Only the result is stored in Qesp.Ch.
    /// </summary>
    internal class Tkpr
    {
        internal static int[] Y
        {
            get
            {
                int[] array = Qesp.Ch;
                if (array == null)
                {
                    array = ObjectExt.Tx(new Hbn().Nf(), 26, 6);
                    Qesp.Ch = array;
                }
                return array;
            }
        }
    }
    internal class Eui
    {
        internal int[] L()
        {
            return new int[]
            {
                7613,
                4345
            };
        }
    }
    /// <summary>
    /// This is the cache slot for Cvpe.Jg.
    /// </summary>
    internal class Xespp
    {
        internal static string Y
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Same lazy pattern, backed by Xespp.Y.
    /// </summary>
    internal class Cvpe
    {
        internal static string Jg
        {
            get
            {
                string array = Xespp.Y;
                if (array == null)
                {
                    array = ObjectExt.T(new Eui().L(), 89, 76);
                    Xespp.Y = array;
                }
                return array;
            }
        }
    }
    internal class Toyy
    {
        internal int[] H()
        {
            return new int[]
            {
                2346825,
                2031320,
                2504978,
                2156543
            };
        }
    }
}
