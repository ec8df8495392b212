using DxUtility;

namespace Main
{
	/// <summary>
	/// Backing store for Uhhw.C9. Null means not yet computed, and setting it to null makes the
	/// next read of C9 compute again.
	/// </summary>
	internal class Txop
	{
		internal static string V { get; set; }
	}

	/// <summary>
	/// Read-through cache. The first read of C9 computes the value and stores it in Txop.V, and
	/// later reads return the stored string. The same holder-plus-getter pattern repeats for every
	/// entry below.
	/// </summary>
	internal class Uhhw
	{
		internal static string C9
		{
			get
			{
				string a = Txop.V;
				// Only null counts as missing. If T yields null, the computation repeats on every
				// read. An empty string is cached like any other value.
				if (a == null)
				{
					// No lock guards this step, so concurrent first reads may each run it and each
					// store their own result.
					a = new Vqmo().G().T(90, 67);
					Txop.V = a;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Holder for Ewzz.P. The setter is internal, so any code in the assembly can replace what P
	/// returns.
	/// </summary>
	internal class Tvey
	{
		internal static int[] X { get; set; }
	}

	internal class Ewzz
	{
		internal static int[] P
		{
			get
			{
				// The cached array itself is returned, not a copy. A caller writing into it
				// changes what every later reader of P sees.
				int[] a = Tvey.X;
				if (a == null)
				{
					// The array is stored exactly as U returns it, with no T or Tx step after it.
					a = new Eies().U();
					Tvey.X = a;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Holder for Pon.C. The same null-means-empty rule applies as for Txop.V.
	/// </summary>
	internal class Hxmrx
	{
		internal static int[] Z9 { get; set; }
	}

	internal class Pon
	{
		internal static int[] C
		{
			get
			{
				int[] a = Hxmrx.Z9;
				if (a == null)
				{
					// Each entry has its own argument pair. Keep the pair with its array when
					// moving or copying an entry.
					a = new Zdjcn().Cf().Tx(2, 56);
					Hxmrx.Z9 = a;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Returns a new array on every call. Only the result passed through T is cached, in Wjue.B.
	/// </summary>
	internal class Yuab
	{
		internal int[] A()
		{
			return new int[]
			{
				6260,
				6455
			};
		}
	}

	internal class Wjue
	{
		internal static string B { get; set; }
	}

	internal class Qhyx
	{
		/// <summary>
		/// The first read fills Wjue.B, and later reads skip Yuab entirely.
		/// </summary>
		internal static string A
		{
			get
			{
				string a = Wjue.B;
				if (a == null)
				{
					a = new Yuab().A().T(85, 65);
					Wjue.B = a;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Builds a 43-element array on every call. Sraj.Q keeps the one cached result of T(84, 47).
	/// </summary>
	internal class Jkir
	{
		internal int[] S()
		{
			return new int[]
			{
				956581,
				1409708,
				2246,
				3750,
				3327,
				4032,
				1426064,
				3468,
				5536,
				5536,
				5348,
				3233,
				5160,
				5019,
				4831,
				5254,
				5536,
				1199007,
				1487587,
				4173,
				4831,
				4690,
				4126,
				5019,
				4831,
				5677,
				2434,
				1138095,
				1110130,
				1426064,
				1531955,
				1526456,
				1684141,
				1302642,
				3068620,
				947839,
				1147025,
				943891,
				1443971,
				1226878,
				998646,
				1733115,
				3068667
			};
		}
	}

	/// <summary>
	/// Fd itself is not cached, so every read runs T again. Its two arguments come from caches and
	/// are built only once.
	/// </summary>
	internal class Hyzn
	{
		internal static string Fd
		{
			get
			{
				string a;
				// C# evaluates arguments left to right, so the first read fills Zuxb.A7 before
				// Rva.Kv. When T returns false, the out value is discarded and Fd yields null, so
				// callers must handle null.
				if (!Zuxb.A7.T<string>(Rva.Kv, out a, false))
				{
					return null;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Source array for Zuxb.A7, stored unchanged.
	/// </summary>
	internal class Tytg
	{
		internal int[] K()
		{
			return new int[]
			{
				5322,
				8117,
				5777,
				4607,
				5517,
				8117,
				5062,
				6362,
				6882,
				7207,
				3047,
				5452,
				7467,
				6362,
				6947
			};
		}
	}

	/// <summary>
	/// Source array for Rva.Kv. Only the result of Tx(86, 70) is kept.
	/// </summary>
	internal class Gmyv
	{
		internal int[] D()
		{
			return new int[]
			{
				3866,
				3796,
				3306,
				3796,
				3936
			};
		}
	}

	internal class Gmay
	{
		internal static string Y { get; set; }
	}

	internal class Sraj
	{
		internal static string Q
		{
			get
			{
				string a = Gmay.Y;
				if (a == null)
				{
					a = new Jkir().S().T(84, 47);
					Gmay.Y = a;
				}
				return a;
			}
		}
	}

	internal class Snmo
	{
		internal static int[] M6 { get; set; }
	}

	/// <summary>
	/// First argument of Hyzn.Fd. Every reader shares this one array instance.
	/// </summary>
	internal class Zuxb
	{
		internal static int[] A7
		{
			get
			{
				int[] a = Snmo.M6;
				if (a == null)
				{
					a = new Tytg().K();
					Snmo.M6 = a;
				}
				return a;
			}
		}
	}

	internal class Dxcc
	{
		internal static int[] N { get; set; }
	}

	/// <summary>
	/// Second argument of Hyzn.Fd. It holds the Tx result, not Gmyv's raw array.
	/// </summary>
	internal class Rva
	{
		internal static int[] Kv
		{
			get
			{
				int[] a = Dxcc.N;
				if (a == null)
				{
					a = new Gmyv().D().Tx(86, 70);
					Dxcc.N = a;
				}
				return a;
			}
		}
	}

	internal class Qahp
	{
		internal int[] J()
		{
			return new int[]
			{
				655,
				1114,
				1069,
				970
			};
		}
	}

	internal class Pkpk
	{
		internal static string S { get; set; }
	}

	internal class Thfsu
	{
		internal static string J
		{
			get
			{
				string a = Pkpk.S;
				if (a == null)
				{
					a = new Qahp().J().T(70, 9);
					Pkpk.S = a;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Rebuilt on every call. Wlx.N caches the result of T(5, 78).
	/// </summary>
	internal class Ayqw
	{
		internal int[] Q()
		{
			return new int[]
			{
				1910537,
				2864087,
				3010571,
				3171251
			};
		}
	}

	internal class Xlhhn
	{
		internal static string D { get; set; }
	}

	internal class Wlx
	{
		internal static string N
		{
			get
			{
				string a = Xlhhn.D;
				if (a == null)
				{
					a = new Ayqw().Q().T(5, 78);
					Xlhhn.D = a;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Single-element source. Ldjqd.V4 caches the result of T(60, 39).
	/// </summary>
	internal class Kqt
	{
		internal int[] W0()
		{
			return new int[]
			{
				4506
			};
		}
	}

	internal class Itev
	{
		internal static string Ln { get; set; }
	}

	internal class Ldjqd
	{
		internal static string V4
		{
			get
			{
				string a = Itev.Ln;
				if (a == null)
				{
					a = new Kqt().W0().T(60, 39);
					Itev.Ln = a;
				}
				return a;
			}
		}
	}

	internal class Niyz
	{
		internal int[] U()
		{
			return new int[]
			{
				2316988,
				3398659
			};
		}
	}

	internal class Xxjv
	{
		internal static string Py { get; set; }
	}

	internal class Kxcc
	{
		internal static string F
		{
			get
			{
				string a = Xxjv.Py;
				if (a == null)
				{
					a = new Niyz().U().T(91, 87);
					Xxjv.Py = a;
				}
				return a;
			}
		}
	}

	internal class Jagco
	{
		internal int[] Co()
		{
			return new int[]
			{
				1249205,
				1872680,
				1968458,
				2073518
			};
		}
	}

	internal class Brdt
	{
		internal static string I1 { get; set; }
	}

	internal class Ejos
	{
		internal static string A0
		{
			get
			{
				string a = Brdt.I1;
				if (a == null)
				{
					a = new Jagco().Co().T(11, 51);
					Brdt.I1 = a;
				}
				return a;
			}
		}
	}

	internal class Qviaw
	{
		internal int[] Na()
		{
			return new int[]
			{
				8753
			};
		}
	}

	internal class Ktqp
	{
		internal static string Q { get; set; }
	}

	internal class Zvsj
	{
		internal static string E
		{
			get
			{
				string a = Ktqp.Q;
				if (a == null)
				{
					a = new Qviaw().Na().T(52, 77);
					Ktqp.Q = a;
				}
				return a;
			}
		}
	}

	internal class Aqlf
	{
		internal int[] K()
		{
			return new int[]
			{
				452795,
				664156
			};
		}
	}

	internal class Nbbe
	{
		internal static string P { get; set; }
	}

	internal class Wfpi
	{
		internal static string Ik
		{
			get
			{
				string a = Nbbe.P;
				if (a == null)
				{
					a = new Aqlf().K().T(68, 17);
					Nbbe.P = a;
				}
				return a;
			}
		}
	}

	internal class Foqj
	{
		internal int[] R4()
		{
			return new int[]
			{
				1832
			};
		}
	}

	internal class Byue
	{
		internal static string A { get; set; }
	}

	internal class Nqtl
	{
		internal static string Vy
		{
			get
			{
				string a = Byue.A;
				if (a == null)
				{
					a = new Foqj().R4().T(40, 16);
					Byue.A = a;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Six-element source. Ldxsi.S caches the result of T(30, 15).
	/// </summary>
	internal class Lrlb
	{
		internal int[] K()
		{
			return new int[]
			{
				449775,
				376590,
				552270,
				523410,
				302955,
				460845
			};
		}
	}

	/// <summary>
	/// Same shape as Hyzn.Fd, with Bboo.U and Uabg.Q9 as arguments. It yields null when T returns
	/// false and is recomputed on every read.
	/// </summary>
	internal class Mwe
	{
		internal static string Hi
		{
			get
			{
				string a;
				if (!Bboo.U.T<string>(Uabg.Q9, out a, false))
				{
					return null;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Source for Bboo.U, stored unchanged.
	/// </summary>
	internal class Wnqp
	{
		internal int[] U()
		{
			return new int[]
			{
				2415,
				3604,
				2560,
				2038,
				2444,
				3604,
				2241,
				2821,
				3053,
				3198,
				1342,
				2212,
				2908,
				3488,
				3343,
				3053
			};
		}
	}

	/// <summary>
	/// Source for Uabg.Q9. Only the Tx(22, 86) result is kept.
	/// </summary>
	internal class Fepl
	{
		internal int[] W3()
		{
			return new int[]
			{
				4322,
				4924,
				3978,
				4838
			};
		}
	}

	internal class Ffkc
	{
		internal static string T { get; set; }
	}

	internal class Ldxsi
	{
		internal static string S
		{
			get
			{
				string a = Ffkc.T;
				if (a == null)
				{
					a = new Lrlb().K().T(30, 15);
					Ffkc.T = a;
				}
				return a;
			}
		}
	}

	internal class Isng
	{
		internal static int[] H { get; set; }
	}

	internal class Bboo
	{
		internal static int[] U
		{
			get
			{
				int[] a = Isng.H;
				if (a == null)
				{
					a = new Wnqp().U();
					Isng.H = a;
				}
				return a;
			}
		}
	}

	internal class Egim
	{
		internal static int[] H { get; set; }
	}

	internal class Uabg
	{
		internal static int[] Q9
		{
			get
			{
				int[] a = Egim.H;
				if (a == null)
				{
					a = new Fepl().W3().Tx(22, 86);
					Egim.H = a;
				}
				return a;
			}
		}
	}

	internal class Vtkf
	{
		internal int[] Bx()
		{
			return new int[]
			{
				6174
			};
		}
	}

	internal class Cixvx
	{
		internal static string V4 { get; set; }
	}

	internal class Qyfrv
	{
		internal static string Gu
		{
			get
			{
				string a = Cixvx.V4;
				if (a == null)
				{
					a = new Vtkf().Bx().T(14, 56);
					Cixvx.V4 = a;
				}
				return a;
			}
		}
	}

	internal class Nxrxa
	{
		internal int[] J1()
		{
			return new int[]
			{
				1920063,
				3140373,
				2445303,
				2190243
			};
		}
	}

	/// <summary>
	/// Same shape as Hyzn.Fd, with Gjo.Vq and Dxxi.Ef as arguments. It yields null on a false
	/// return and is not cached.
	/// </summary>
	internal class Qln
	{
		internal static string Sd
		{
			get
			{
				string a;
				if (!Gjo.Vq.T<string>(Dxxi.Ef, out a, false))
				{
					return null;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Source for Gjo.Vq, stored unchanged.
	/// </summary>
	internal class Ywcp
	{
		internal int[] E()
		{
			return new int[]
			{
				6775,
				11810,
				8390,
				6680,
				8010,
				11810,
				7345,
				9245,
				10005,
				10480,
				4400,
				6775,
				10100,
				10670,
				11145
			};
		}
	}

	/// <summary>
	/// Source for Dxxi.Ef. Only the Tx(71, 32) result is kept.
	/// </summary>
	internal class Dluf
	{
		internal int[] C()
		{
			return new int[]
			{
				1895,
				1767,
				1543,
				1703,
				1607
			};
		}
	}

	internal class Wpql
	{
		internal static string G { get; set; }
	}

	internal class Gjpu
	{
		internal static string G
		{
			get
			{
				string a = Wpql.G;
				if (a == null)
				{
					a = new Nxrxa().J1().T(93, 90);
					Wpql.G = a;
				}
				return a;
			}
		}
	}

	internal class Qfdsl
	{
		internal static int[] G { get; set; }
	}

	internal class Gjo
	{
		internal static int[] Vq
		{
			get
			{
				int[] a = Qfdsl.G;
				if (a == null)
				{
					a = new Ywcp().E();
					Qfdsl.G = a;
				}
				return a;
			}
		}
	}

	internal class Vzvg
	{
		internal static int[] X { get; set; }
	}

	internal class Dxxi
	{
		internal static int[] Ef
		{
			get
			{
				int[] a = Vzvg.X;
				if (a == null)
				{
					a = new Dluf().C().Tx(71, 32);
					Vzvg.X = a;
				}
				return a;
			}
		}
	}

	internal class Pprf
	{
		internal int[] Hl()
		{
			return new int[]
			{
				4122
			};
		}
	}

	internal class Jkkwn
	{
		internal static string Qu { get; set; }
	}

	internal class Gjgst
	{
		internal static string O
		{
			get
			{
				string a = Jkkwn.Qu;
				if (a == null)
				{
					a = new Pprf().Hl().T(15, 37);
					Jkkwn.Qu = a;
				}
				return a;
			}
		}
	}

	internal class Kar
	{
		internal int[] Pc()
		{
			return new int[]
			{
				912484,
				1395764,
				1086844,
				973484
			};
		}
	}

	/// <summary>
	/// Same shape as Hyzn.Fd, with Cito.R8 and Uzjr.F as arguments. It yields null on a false
	/// return.
	/// </summary>
	internal class Alp
	{
		internal static string J3
		{
			get
			{
				string a;
				if (!Cito.R8.T<string>(Uzjr.F, out a, false))
				{
					return null;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Source for Cito.R8, stored unchanged.
	/// </summary>
	internal class Hbe
	{
		internal int[] Kw()
		{
			return new int[]
			{
				7255,
				11350,
				8074,
				6436,
				7710,
				11350,
				7073,
				8893,
				9621,
				10076,
				4252,
				7710,
				10713,
				9257,
				9712,
				10349
			};
		}
	}

	/// <summary>
	/// Source for Uzjr.F. Only the Tx(9, 92) result is kept.
	/// </summary>
	internal class Jamb
	{
		internal int[] Vt()
		{
			return new int[]
			{
				5253,
				4517,
				4241,
				4977,
				4977
			};
		}
	}

	internal class Pwyj
	{
		internal static string J9 { get; set; }
	}

	internal class Tuejq
	{
		internal static string O
		{
			get
			{
				string a = Pwyj.J9;
				if (a == null)
				{
					a = new Kar().Pc().T(84, 40);
					Pwyj.J9 = a;
				}
				return a;
			}
		}
	}

	internal class Zndz
	{
		internal static int[] E8 { get; set; }
	}

	internal class Cito
	{
		internal static int[] R8
		{
			get
			{
				int[] a = Zndz.E8;
				if (a == null)
				{
					a = new Hbe().Kw();
					Zndz.E8 = a;
				}
				return a;
			}
		}
	}

	internal class Tsbj
	{
		internal static int[] Gt { get; set; }
	}

	internal class Uzjr
	{
		internal static int[] F
		{
			get
			{
				int[] a = Tsbj.Gt;
				if (a == null)
				{
					a = new Jamb().Vt().Tx(9, 92);
					Tsbj.Gt = a;
				}
				return a;
			}
		}
	}

	internal class Lggc
	{
		internal int[] Tc()
		{
			return new int[]
			{
				10294
			};
		}
	}

	internal class Wcxp
	{
		internal static string Cs { get; set; }
	}

	internal class Liu
	{
		internal static string Da
		{
			get
			{
				string a = Wcxp.Cs;
				if (a == null)
				{
					a = new Lggc().Tc().T(48, 94);
					Wcxp.Cs = a;
				}
				return a;
			}
		}
	}

	internal class Qgxq
	{
		internal int[] B()
		{
			return new int[]
			{
				4761
			};
		}
	}

	internal class Bto
	{
		internal static string Q { get; set; }
	}

	internal class Wirx
	{
		internal static string X
		{
			get
			{
				string a = Bto.Q;
				if (a == null)
				{
					a = new Qgxq().B().T(53, 44);
					Bto.Q = a;
				}
				return a;
			}
		}
	}

	internal class Hdul
	{
		internal int[] Nf()
		{
			return new int[]
			{
				3720
			};
		}
	}

	internal class Arfq
	{
		internal static string Ga { get; set; }
	}

	internal class Jpey
	{
		internal static string O
		{
			get
			{
				string a = Arfq.Ga;
				if (a == null)
				{
					a = new Hdul().Nf().T(48, 34);
					Arfq.Ga = a;
				}
				return a;
			}
		}
	}

	internal class Zinf
	{
		internal int[] Dh()
		{
			return new int[]
			{
				861343,
				1970913,
				1480703,
				861413,
				1688463,
				2099503,
				2444463,
				2575923,
				1703513
			};
		}
	}

	/// <summary>
	/// Same shape as Hyzn.Fd, with Xvqn.Ak and Heqi.T9 as arguments. It yields null on a false
	/// return.
	/// </summary>
	internal class Jyek
	{
		internal static string J9
		{
			get
			{
				string a;
				if (!Xvqn.Ak.T<string>(Heqi.T9, out a, false))
				{
					return null;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Source for Xvqn.Ak, stored unchanged.
	/// </summary>
	internal class Sgvh
	{
		internal int[] N()
		{
			return new int[]
			{
				2675,
				4425,
				3165,
				2535,
				3025,
				4425,
				2780,
				3480,
				3760,
				3935,
				1695,
				3095,
				4075,
				4110,
				3830
			};
		}
	}

	/// <summary>
	/// Source for Heqi.T9. Only the Tx(76, 57) result is kept.
	/// </summary>
	internal class Xhjgx
	{
		internal int[] M4()
		{
			return new int[]
			{
				2983,
				3097,
				2698,
				3268,
				3097
			};
		}
	}

	internal class Dld
	{
		internal static string O { get; set; }
	}

	internal class Vrsk
	{
		internal static string J
		{
			get
			{
				string a = Dld.O;
				if (a == null)
				{
					a = new Zinf().Dh().T(63, 70);
					Dld.O = a;
				}
				return a;
			}
		}
	}

	internal class Vtpn
	{
		internal static int[] Td { get; set; }
	}

	internal class Xvqn
	{
		internal static int[] Ak
		{
			get
			{
				int[] a = Vtpn.Td;
				if (a == null)
				{
					a = new Sgvh().N();
					Vtpn.Td = a;
				}
				return a;
			}
		}
	}

	internal class Ucwu
	{
		internal static int[] Pw { get; set; }
	}

	internal class Heqi
	{
		internal static int[] T9
		{
			get
			{
				int[] a = Ucwu.Pw;
				if (a == null)
				{
					a = new Xhjgx().M4().Tx(76, 57);
					Ucwu.Pw = a;
				}
				return a;
			}
		}
	}

	internal class Xwmx
	{
		internal int[] Od()
		{
			return new int[]
			{
				4057
			};
		}
	}

	internal class Jjyx
	{
		internal static string L2 { get; set; }
	}

	internal class Eird
	{
		internal static string W
		{
			get
			{
				string a = Jjyx.L2;
				if (a == null)
				{
					a = new Xwmx().Od().T(17, 40);
					Jjyx.L2 = a;
				}
				return a;
			}
		}
	}

	internal class Exloa
	{
		internal int[] W()
		{
			return new int[]
			{
				676791,
				1649136,
				1380791,
				676846,
				1920671,
				2023961,
				1338496
			};
		}
	}

	/// <summary>
	/// Same shape as Hyzn.Fd, with Bppk.I and Kpo.F as arguments. It yields null on a false return.
	/// </summary>
	internal class Jdpy
	{
		internal static string B
		{
			get
			{
				string a;
				if (!Bppk.I.T<string>(Kpo.F, out a, false))
				{
					return null;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Source for Bppk.I, stored unchanged.
	/// </summary>
	internal class Vckm
	{
		internal int[] M()
		{
			return new int[]
			{
				3253,
				5098,
				3622,
				2884,
				3458,
				5098,
				3171,
				3991,
				4319,
				4524,
				1900,
				3376,
				4811,
				4032,
				4278
			};
		}
	}

	/// <summary>
	/// Source for Kpo.F. Only the Tx(55, 81) result is kept.
	/// </summary>
	internal class Sfei
	{
		internal int[] Kn()
		{
			return new int[]
			{
				4267,
				4024,
				3781,
				4024,
				4267
			};
		}
	}

	internal class Giut
	{
		internal static string Wr { get; set; }
	}

	internal class Rubh
	{
		internal static string O
		{
			get
			{
				string a = Giut.Wr;
				if (a == null)
				{
					a = new Exloa().W().T(71, 55);
					Giut.Wr = a;
				}
				return a;
			}
		}
	}

	internal class Smzb
	{
		internal static int[] Ud { get; set; }
	}

	internal class Bppk
	{
		internal static int[] I
		{
			get
			{
				int[] a = Smzb.Ud;
				if (a == null)
				{
					a = new Vckm().M();
					Smzb.Ud = a;
				}
				return a;
			}
		}
	}

	internal class Zvus
	{
		internal static int[] Hc { get; set; }
	}

	internal class Kpo
	{
		internal static int[] F
		{
			get
			{
				int[] a = Zvus.Hc;
				if (a == null)
				{
					a = new Sfei().Kn().Tx(55, 81);
					Zvus.Hc = a;
				}
				return a;
			}
		}
	}

	internal class Tywj
	{
		internal int[] B()
		{
			return new int[]
			{
				8858
			};
		}
	}

	internal class Yybe
	{
		internal static string Vt { get; set; }
	}

	internal class Exkz
	{
		internal static string Fq
		{
			get
			{
				string a = Yybe.Vt;
				if (a == null)
				{
					a = new Tywj().B().T(38, 84);
					Yybe.Vt = a;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Seventy entries, all the same value. Jaic.Bs passes the whole array to T(68, 4).
	/// </summary>
	internal class Itxc
	{
		internal int[] Hd()
		{
			return new int[]
			{
				248, 248, 248, 248, 248, 248, 248, 248, 248, 248,
				248, 248, 248, 248, 248, 248, 248, 248, 248, 248,
				248, 248, 248, 248, 248, 248, 248, 248, 248, 248,
				248, 248, 248, 248, 248, 248, 248, 248, 248, 248,
				248, 248, 248, 248, 248, 248, 248, 248, 248, 248,
				248, 248, 248, 248, 248, 248, 248, 248, 248, 248,
				248, 248, 248, 248, 248, 248, 248, 248, 248, 248
			};
		}
	}

	/// <summary>
	/// Same shape as Hyzn.Fd, with Fcii.J and Kyszy.L as arguments. It yields null on a false
	/// return.
	/// </summary>
	internal class Snnx
	{
		internal static string U2
		{
			get
			{
				string a;
				if (!Fcii.J.T<string>(Kyszy.L, out a, false))
				{
					return null;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Source for Fcii.J, stored unchanged.
	/// </summary>
	internal class Qdmk
	{
		internal int[] Vh()
		{
			return new int[]
			{
				4257,
				7393,
				7969,
				5665,
				4513,
				5409,
				7969,
				4961,
				6241,
				6753,
				7073,
				2977,
				4769,
				6241,
				6753,
				6369
			};
		}
	}

	/// <summary>
	/// Source for Kyszy.L. Only the Tx(29, 13) result is kept.
	/// </summary>
	internal class Ldoi
	{
		internal int[] Gl()
		{
			return new int[]
			{
				731,
				705,
				627,
				692,
				692
			};
		}
	}

	internal class Riom
	{
		internal static string H { get; set; }
	}

	internal class Jaic
	{
		internal static string Bs
		{
			get
			{
				string a = Riom.H;
				if (a == null)
				{
					a = new Itxc().Hd().T(68, 4);
					Riom.H = a;
				}
				return a;
			}
		}
	}

	internal class Jjpy
	{
		internal static int[] B { get; set; }
	}

	internal class Fcii
	{
		internal static int[] J
		{
			get
			{
				int[] a = Jjpy.B;
				if (a == null)
				{
					a = new Qdmk().Vh();
					Jjpy.B = a;
				}
				return a;
			}
		}
	}

	internal class Barn
	{
		internal static int[] O1 { get; set; }
	}

	internal class Kyszy
	{
		internal static int[] L
		{
			get
			{
				int[] a = Barn.O1;
				if (a == null)
				{
					a = new Ldoi().Gl().Tx(29, 13);
					Barn.O1 = a;
				}
				return a;
			}
		}
	}

	internal class Mjvck
	{
		internal int[] G()
		{
			return new int[]
			{
				1799
			};
		}
	}

	internal class Jeko
	{
		internal static string N { get; set; }
	}

	internal class Icgf
	{
		internal static string F
		{
			get
			{
				string a = Jeko.N;
				if (a == null)
				{
					a = new Mjvck().G().T(65, 17);
					Jeko.N = a;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Thirteen-element source. Psfkv.Q caches the result of T(46, 4).
	/// </summary>
	internal class Lfnr
	{
		internal int[] A()
		{
			return new int[]
			{
				97326,
				91390,
				49262,
				84654,
				83394,
				49266,
				93578,
				126150,
				80118,
				100486,
				139726,
				147238,
				97386
			};
		}
	}

	/// <summary>
	/// Same shape as Hyzn.Fd, with Vpvy.K and Tgiu.Zs as arguments. It yields null on a false
	/// return.
	/// </summary>
	internal class Hzj
	{
		internal static string M
		{
			get
			{
				string a;
				if (!Vpvy.K.T<string>(Tgiu.Zs, out a, false))
				{
					return null;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Source for Vpvy.K, stored unchanged.
	/// </summary>
	internal class Xngx
	{
		internal int[] H()
		{
			return new int[]
			{
				3609,
				5501,
				3917,
				3125,
				3741,
				5501,
				3433,
				4313,
				4665,
				4885,
				2069,
				3565,
				5105,
				4533,
				4753,
				5237
			};
		}
	}

	/// <summary>
	/// Source for Tgiu.Zs. Only the Tx(67, 95) result is kept.
	/// </summary>
	internal class Ntn
	{
		internal int[] L()
		{
			return new int[]
			{
				5007,
				5007,
				4437,
				5007,
				5102
			};
		}
	}

	internal class Metat
	{
		internal static string C { get; set; }
	}

	internal class Psfkv
	{
		internal static string Q
		{
			get
			{
				string a = Metat.C;
				if (a == null)
				{
					a = new Lfnr().A().T(46, 4);
					Metat.C = a;
				}
				return a;
			}
		}
	}

	internal class Fjga
	{
		internal static int[] A { get; set; }
	}

	internal class Vpvy
	{
		internal static int[] K
		{
			get
			{
				int[] a = Fjga.A;
				if (a == null)
				{
					a = new Xngx().H();
					Fjga.A = a;
				}
				return a;
			}
		}
	}

	internal class Tmis
	{
		internal static int[] Uk { get; set; }
	}

	internal class Tgiu
	{
		internal static int[] Zs
		{
			get
			{
				int[] a = Tmis.Uk;
				if (a == null)
				{
					a = new Ntn().L().Tx(67, 95);
					Tmis.Uk = a;
				}
				return a;
			}
		}
	}

	internal class Qvl
	{
		internal int[] U()
		{
			return new int[]
			{
				6346
			};
		}
	}

	internal class Mkaqh
	{
		internal static string Au { get; set; }
	}

	internal class Gduo
	{
		internal static string Z
		{
			get
			{
				string a = Mkaqh.Au;
				if (a == null)
				{
					a = new Qvl().U().T(92, 59);
					Mkaqh.Au = a;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Seventy entries, all the same value. Lgsq.Bg passes the whole array to T(71, 58).
	/// </summary>
	internal class Szp
	{
		internal int[] Qx()
		{
			return new int[]
			{
				2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681,
				2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681,
				2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681,
				2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681,
				2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681,
				2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681,
				2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681, 2681
			};
		}
	}

	/// <summary>
	/// Same shape as Hyzn.Fd, with Xtw.B and Fafi.Rm as arguments. It yields null on a false
	/// return.
	/// </summary>
	internal class Coej
	{
		internal static string V
		{
			get
			{
				string a;
				if (!Xtw.B.T<string>(Fafi.Rm, out a, false))
				{
					return null;
				}
				return a;
			}
		}
	}

	/// <summary>
	/// Source for Xtw.B, stored unchanged.
	/// </summary>
	internal class Otme
	{
		internal int[] T3()
		{
			return new int[]
			{
				3028,
				4693,
				5638,
				4018,
				3208,
				3838,
				5638,
				3523,
				4423,
				4783,
				5008,
				2128,
				3478,
				4693,
				5233,
				5143
			};
		}
	}

	/// <summary>
	/// Source for Fafi.Rm. Only the Tx(86, 39) result is kept.
	/// </summary>
	internal class Uudr
	{
		internal int[] Kn()
		{
			return new int[]
			{
				2114,
				2153,
				1880,
				2153,
				2270
			};
		}
	}

	internal class Wam
	{
		internal static string Ep { get; set; }
	}

	internal class Lgsq
	{
		internal static string Bg
		{
			get
			{
				string a = Wam.Ep;
				if (a == null)
				{
					a = new Szp().Qx().T(71, 58);
					Wam.Ep = a;
				}
				return a;
			}
		}
	}

	internal class Tcmg
	{
		internal static int[] Q { get; set; }
	}

	internal class Xtw
	{
		internal static int[] B
		{
			get
			{
				int[] a = Tcmg.Q;
				if (a == null)
				{
					a = new Otme().T3();
					Tcmg.Q = a;
				}
				return a;
			}
		}
	}

	internal class Oznp
	{
		internal static int[] Oa { get; set; }
	}

	internal class Fafi
	{
		/// <summary>
		/// The cached array is shared by reference, so writes through Rm reach every later caller
		/// of Coej.V.
		/// </summary>
		internal static int[] Rm
		{
			get
			{
				int[] a = Oznp.Oa;
				if (a == null)
				{
					a = new Uudr().Kn().Tx(86, 39);
					Oznp.Oa = a;
				}
				return a;
			}
		}
	}

	internal class Yno
	{
		internal int[] G()
		{
			return new int[]
			{
				3673
			};
		}
	}

	internal class Wqpt
	{
		internal static string Ji { get; set; }
	}

	internal class Iykn
	{
		internal static string I
		{
			get
			{
				string a = Wqpt.Ji;
				if (a == null)
				{
					a = new Yno().G().T(68, 35);
					Wqpt.Ji = a;
				}
				return a;
			}
		}
	}

	internal class Onkdt
	{
		internal int[] P1()
		{
			return new int[]
			{
				1915577,
				1393250,
				725960,
				1247992,
				1229407,
				726019,
				1379621,
				1860058,
				1181086,
				1481514,
				2060304,
				2171106,
				1435789
			};
		}
	}
}
