/*
 * Keeps integer tables and turns them into strings and integer arrays through the DxUtility
 * ObjectExt helpers, caching most results in static properties. Provider classes each return a
 * newly allocated int array literal. Holder classes each expose one static auto-property that
 * starts out null. Accessor classes read their holder, compute the value only while the holder is
 * null, store it and return it. String accessors pass a provider array and two integers to
 * ObjectExt.T, while array accessors either keep the provider array as is or pass it through
 * ObjectExt.Tx. Ten expression-bodied properties join two cached arrays through
 * ObjectExt.T<string> on every read and yield null when that call reports false.
 */
using DxUtility;

namespace Main
{
	internal class Godv
	{
		/// <summary>
		/// Nothing here is cached, so every read calls ObjectExt.T again. Yfod.Q supplies the
		/// stored fourteen-element Bpcr table, and Tia.Y6 supplies the ObjectExt.Tx result built
		/// from Synhg. When the call returns false the out value is dropped and null comes back, so
		/// callers must handle null.
		/// </summary>
		internal static string I => ObjectExt.T<string>(Yfod.Q, Tia.Y6, out string value, false) ? value : null;
	}
	internal class Bpcr
	{
		/// <summary>
		/// Allocates a new array on each call. Yfod.Q calls it only while Ers.Z9 is null and then
		/// keeps that first instance, so every later reader shares one array and a write into it
		/// would be seen by Godv.I.
		/// </summary>
		internal int[] Sq() => new int[14]
		{
			6332,
			9808,
			6964,
			5542,
			6648,
			9808,
			6095,
			7675,
			8307,
			8702,
			3646,
			6095,
			7991,
			8070
		};
	}
	internal class Synhg
	{
		/// <summary>
		/// These five values are never returned as they are. Tia.Y6 runs them through ObjectExt.Tx
		/// with 61 and 78 and caches only that result.
		/// </summary>
		internal int[] A() => new int[5]
		{
			4351,
			4507,
			3649,
			3883,
			3961
		};
	}
	internal class Updr
	{
		/// <summary>
		/// Cache slot for Mef.P, where null means not yet computed. The public setter lets any code
		/// in the assembly replace the value or reset it to null, which makes the next Mef.P read
		/// compute it again.
		/// </summary>
		internal static string Mg
		{
			get;
			set;
		}
	}
	internal class Mef
	{
		internal static string P
		{
			get
			{
				// The holder is read into an object local and cast back at the end. The cast
				// always succeeds because Updr.Mg is typed string.
				object mg = Updr.Mg;
				if (mg == null)
				{
					// The value of the assignment is what was stored, so the local and Updr.Mg
					// hold the same reference. If ObjectExt.T returns null, nothing sticks and
					// every read repeats the call, including creating a new Toyy and calling H.
					mg = (Updr.Mg = ObjectExt.T(new Toyy().H(), 73, 89));
				}
				return (string)mg;
			}
		}
	}
	internal class Ers
	{
		/// <summary>
		/// Backing slot for Yfod.Q. It holds the untransformed Bpcr table, not ObjectExt output.
		/// </summary>
		internal static int[] Z9
		{
			get;
			set;
		}
	}
	internal class Yfod
	{
		internal static int[] Q
		{
			get
			{
				// There is no lock. Two threads that read Yfod.Q first can both see null, both
				// build a Bpcr array and both store it, and the later store wins; both arrays hold
				// the same values.
				object z = Ers.Z9;
				if (z == null)
				{
					// Stores the provider array unchanged, unlike Tia.Y6, which stores what
					// ObjectExt.Tx returns.
					z = (Ers.Z9 = new Bpcr().Sq());
				}
				return (int[])z;
			}
		}
	}
	internal class Ftnp
	{
		internal static int[] X5
		{
			get;
			set;
		}
	}
	internal class Tia
	{
		internal static int[] Y6
		{
			get
			{
				object x = Ftnp.X5;
				if (x == null)
				{
					// On the first read Ftnp.X5 is null, so Synhg.A yields its five values,
					// ObjectExt.Tx gets them with 61 and 78, and the result is stored. Later reads
					// skip Tx and return that stored array.
					x = (Ftnp.X5 = ObjectExt.Tx(new Synhg().A(), 61, 78));
				}
				return (int[])x;
			}
		}
	}
	internal class Jkyg
	{
		/// <summary>
		/// Two-element input for Bcdcp.Ai, which passes it to ObjectExt.T with 28 and 44.
		/// </summary>
		internal int[] U() => new int[2]
		{
			4384,
			2360
		};
	}
	internal class Jdpp
	{
		internal static string Gf
		{
			get;
			set;
		}
	}
	internal class Bcdcp
	{
		internal static string Ai
		{
			get
			{
				object gf = Jdpp.Gf;
				if (gf == null)
				{
					// Runs ObjectExt.T at most once while it returns non-null. After that,
					// Bcdcp.Ai is a plain read of Jdpp.Gf.
					gf = (Jdpp.Gf = ObjectExt.T(new Jkyg().U(), 28, 44));
				}
				return (string)gf;
			}
		}
	}
	internal class Xfpm
	{
		/// <summary>
		/// A single value is the whole input. Vmwz.J passes it to ObjectExt.T with 33 and 68.
		/// </summary>
		internal int[] Xj() => new int[1]
		{
			2120681
		};
	}
	internal class Kley
	{
		/// <summary>
		/// Same uncached shape as Godv.I. The fifteen-element Gvunf table comes from Dnc.W and the
		/// transformed Ftb values come from Htnf.Lh, and a false result gives null.
		/// </summary>
		internal static string I => ObjectExt.T<string>(Dnc.W, Htnf.Lh, out string value, false) ? value : null;
	}
	internal class Gvunf
	{
		/// <summary>
		/// Fifteen values that Dnc.W stores without change and that Kley.I uses as the first
		/// argument.
		/// </summary>
		internal int[] T() => new int[15]
		{
			4710,
			7860,
			5592,
			4458,
			5340,
			7860,
			4899,
			6159,
			6663,
			6978,
			2946,
			5466,
			6915,
			7545,
			7734
		};
	}
	internal class Ftb
	{
		/// <summary>
		/// Htnf.Lh passes these five values to ObjectExt.Tx with 92 and 5. The second integer is
		/// smaller than the first, so callers assume no order between the pair.
		/// </summary>
		internal int[] Q() => new int[5]
		{
			362,
			347,
			322,
			352,
			372
		};
	}
	internal class Qpbjn
	{
		/// <summary>
		/// Cache slot for Vmwz.J, null until the first successful read.
		/// </summary>
		internal static string E
		{
			get;
			set;
		}
	}
	internal class Vmwz
	{
		internal static string J
		{
			get
			{
				object e = Qpbjn.E;
				if (e == null)
				{
					e = (Qpbjn.E = ObjectExt.T(new Xfpm().Xj(), 33, 68));
				}
				return (string)e;
			}
		}
	}
	internal class Qucw
	{
		internal static int[] Q8
		{
			get;
			set;
		}
	}
	internal class Dnc
	{
		internal static int[] W
		{
			get
			{
				object q = Qucw.Q8;
				if (q == null)
				{
					// The raw Gvunf array is kept, so Dnc.W and Kley.I always see the same
					// instance once it is set.
					q = (Qucw.Q8 = new Gvunf().T());
				}
				return (int[])q;
			}
		}
	}
	internal class Heepk
	{
		internal static int[] Xk
		{
			get;
			set;
		}
	}
	internal class Htnf
	{
		internal static int[] Lh
		{
			get
			{
				object xk = Heepk.Xk;
				if (xk == null)
				{
					// Computed once and cached in Heepk.Xk. Resetting that property to null forces
					// ObjectExt.Tx to run again.
					xk = (Heepk.Xk = ObjectExt.Tx(new Ftb().Q(), 92, 5));
				}
				return (int[])xk;
			}
		}
	}
	internal class Absv
	{
		/// <summary>
		/// Input for Xusdr.Mr, which calls ObjectExt.T with 31 and 45.
		/// </summary>
		internal int[] Jm() => new int[2]
		{
			4486,
			2326
		};
	}
	internal class Rgng
	{
		internal static string Hk
		{
			get;
			set;
		}
	}
	internal class Xusdr
	{
		internal static string Mr
		{
			get
			{
				object hk = Rgng.Hk;
				if (hk == null)
				{
					hk = (Rgng.Hk = ObjectExt.T(new Absv().Jm(), 31, 45));
				}
				return (string)hk;
			}
		}
	}
	internal class Znmx
	{
		/// <summary>
		/// Input for Nwib.V, which calls ObjectExt.T with 42 then 38. The integers are passed in
		/// the order written, so swapping them changes the call.
		/// </summary>
		internal int[] C() => new int[2]
		{
			3804,
			2018
		};
	}
	internal class Emgg
	{
		internal static string A
		{
			get;
			set;
		}
	}
	internal class Nwib
	{
		internal static string V
		{
			get
			{
				object a = Emgg.A;
				if (a == null)
				{
					a = (Emgg.A = ObjectExt.T(new Znmx().C(), 42, 38));
				}
				return (string)a;
			}
		}
	}
	internal class Ggnk
	{
		/// <summary>
		/// Four-element input for Tmui.Pl, which calls ObjectExt.T with 30 and 46.
		/// </summary>
		internal int[] R() => new int[4]
		{
			919064,
			1689748,
			1666564,
			1200722
		};
	}
	internal class Wqgdr
	{
		/// <summary>
		/// Uncached like Godv.I. Ine.It supplies the sixteen-element Zmic table and Ppof.Pw the Tx
		/// result from Tplt, and a false result gives null.
		/// </summary>
		internal static string Q => ObjectExt.T<string>(Ine.It, Ppof.Pw, out string value, false) ? value : null;
	}
	internal class Zmic
	{
		internal int[] U0() => new int[16]
		{
			1484,
			1988,
			2276,
			1628,
			1304,
			1556,
			2276,
			1430,
			1790,
			1934,
			2024,
			872,
			1556,
			2006,
			2150,
			1934
		};
	}
	internal class Tplt
	{
		/// <summary>
		/// Ppof.Pw passes these to ObjectExt.Tx with 29 and 39 before any use.
		/// </summary>
		internal int[] C() => new int[5]
		{
			1940,
			2213,
			1823,
			2057,
			2057
		};
	}
	internal class Nltxr
	{
		internal static string Kz
		{
			get;
			set;
		}
	}
	internal class Tmui
	{
		internal static string Pl
		{
			get
			{
				object kz = Nltxr.Kz;
				if (kz == null)
				{
					kz = (Nltxr.Kz = ObjectExt.T(new Ggnk().R(), 30, 46));
				}
				return (string)kz;
			}
		}
	}
	internal class Nlnd
	{
		internal static int[] G
		{
			get;
			set;
		}
	}
	internal class Ine
	{
		internal static int[] It
		{
			get
			{
				object g = Nlnd.G;
				if (g == null)
				{
					// Keeps the Zmic array unchanged in Nlnd.G.
					g = (Nlnd.G = new Zmic().U0());
				}
				return (int[])g;
			}
		}
	}
	internal class Svdx
	{
		internal static int[] L
		{
			get;
			set;
		}
	}
	internal class Ppof
	{
		internal static int[] Pw
		{
			get
			{
				object l = Svdx.L;
				if (l == null)
				{
					l = (Svdx.L = ObjectExt.Tx(new Tplt().C(), 29, 39));
				}
				return (int[])l;
			}
		}
	}
	internal class Jknd
	{
		/// <summary>
		/// One-element input for Onsu.L, which calls ObjectExt.T with 70 and 94.
		/// </summary>
		internal int[] L() => new int[1]
		{
			9376
		};
	}
	internal class Jtzaq
	{
		internal static string W
		{
			get;
			set;
		}
	}
	internal class Onsu
	{
		internal static string L
		{
			get
			{
				object w = Jtzaq.W;
				if (w == null)
				{
					w = (Jtzaq.W = ObjectExt.T(new Jknd().L(), 70, 94));
				}
				return (string)w;
			}
		}
	}
	internal class Kts
	{
		/// <summary>
		/// Input for Nkuh.Xm, which calls ObjectExt.T with 91 and 15.
		/// </summary>
		internal int[] R() => new int[4]
		{
			306766,
			350851,
			334891,
			335131
		};
	}
	internal class Lki
	{
		/// <summary>
		/// Uncached. Zui.Nw supplies the Xlyb table, Nxko.Kp supplies the Tx result from Ulxr, and
		/// a false result gives null.
		/// </summary>
		internal static string E => ObjectExt.T<string>(Zui.Nw, Nxko.Kp, out string value, false) ? value : null;
	}
	internal class Xlyb
	{
		internal int[] W6() => new int[16]
		{
			7652,
			9458,
			10748,
			7652,
			6104,
			7308,
			10748,
			6706,
			8426,
			9114,
			9544,
			4040,
			6792,
			9286,
			10146,
			9028
		};
	}
	internal class Ulxr
	{
		/// <summary>
		/// Nxko.Kp passes these five values to ObjectExt.Tx with 68 and 91.
		/// </summary>
		internal int[] T() => new int[5]
		{
			5164,
			4982,
			4254,
			5164,
			4800
		};
	}
	internal class Kdzk
	{
		internal static string Gt
		{
			get;
			set;
		}
	}
	internal class Nkuh
	{
		internal static string Xm
		{
			get
			{
				object gt = Kdzk.Gt;
				if (gt == null)
				{
					gt = (Kdzk.Gt = ObjectExt.T(new Kts().R(), 91, 15));
				}
				return (string)gt;
			}
		}
	}
	internal class Jfgt
	{
		internal static int[] L
		{
			get;
			set;
		}
	}
	internal class Zui
	{
		internal static int[] Nw
		{
			get
			{
				object l = Jfgt.L;
				if (l == null)
				{
					// Keeps the Xlyb array unchanged in Jfgt.L.
					l = (Jfgt.L = new Xlyb().W6());
				}
				return (int[])l;
			}
		}
	}
	internal class Nfgj
	{
		internal static int[] Pi
		{
			get;
			set;
		}
	}
	internal class Nxko
	{
		internal static int[] Kp
		{
			get
			{
				object pi = Nfgj.Pi;
				if (pi == null)
				{
					pi = (Nfgj.Pi = ObjectExt.Tx(new Ulxr().T(), 68, 91));
				}
				return (int[])pi;
			}
		}
	}
	internal class Lazx
	{
		/// <summary>
		/// Input for Wjryw.Ql, which calls ObjectExt.T with 54 and 71.
		/// </summary>
		internal int[] Rj() => new int[1]
		{
			8219
		};
	}
	internal class Itdl
	{
		internal static string Qz
		{
			get;
			set;
		}
	}
	internal class Wjryw
	{
		internal static string Ql
		{
			get
			{
				object qz = Itdl.Qz;
				if (qz == null)
				{
					qz = (Itdl.Qz = ObjectExt.T(new Lazx().Rj(), 54, 71));
				}
				return (string)qz;
			}
		}
	}
	internal class Rws
	{
		/// <summary>
		/// Input for Vgm.U, which calls ObjectExt.T with 99 and 93.
		/// </summary>
		internal int[] Gq() => new int[1]
		{
			10236
		};
	}
	internal class Gnam
	{
		internal static string Gi
		{
			get;
			set;
		}
	}
	internal class Vgm
	{
		internal static string U
		{
			get
			{
				object gi = Gnam.Gi;
				if (gi == null)
				{
					gi = (Gnam.Gi = ObjectExt.T(new Rws().Gq(), 99, 93));
				}
				return (string)gi;
			}
		}
	}
	internal class Eans
	{
		/// <summary>
		/// Nine-element input for Wopo.Xh, which calls ObjectExt.T with 47 and 52.
		/// </summary>
		internal int[] N0() => new int[9]
		{
			4467,
			6027,
			5299,
			5975,
			3427,
			5403,
			5299,
			5767,
			6079
		};
	}
	internal class Alsr
	{
		/// <summary>
		/// Uncached. Redr.N supplies the Pbjg table, Ficu.S supplies the Tx result from Ztaf, and a
		/// false result gives null.
		/// </summary>
		internal static string Xf => ObjectExt.T<string>(Redr.N, Ficu.S, out string value, false) ? value : null;
	}
	internal class Pbjg
	{
		internal int[] L0() => new int[16]
		{
			3011,
			3555,
			4235,
			3011,
			2399,
			2875,
			4235,
			2637,
			3317,
			3589,
			3759,
			1583,
			2977,
			3793,
			3827,
			3793
		};
	}
	internal class Ztaf
	{
		/// <summary>
		/// Ficu.S passes these to ObjectExt.Tx with 86 and 73 and caches the result in Tip.J.
		/// </summary>
		internal int[] Q2() => new int[5]
		{
			3809,
			3882,
			3444,
			3663,
			4247
		};
	}
	internal class Wyaua
	{
		internal static string Du
		{
			get;
			set;
		}
	}
	internal class Wopo
	{
		internal static string Xh
		{
			get
			{
				object du = Wyaua.Du;
				if (du == null)
				{
					du = (Wyaua.Du = ObjectExt.T(new Eans().N0(), 47, 52));
				}
				return (string)du;
			}
		}
	}
	internal class Trkb
	{
		internal static int[] Y
		{
			get;
			set;
		}
	}
	internal class Redr
	{
		internal static int[] N
		{
			get
			{
				object y = Trkb.Y;
				if (y == null)
				{
					y = (Trkb.Y = new Pbjg().L0());
				}
				return (int[])y;
			}
		}
	}
	internal class Tip
	{
		internal static int[] J
		{
			get;
			set;
		}
	}
	internal class Ficu
	{
		internal static int[] S
		{
			get
			{
				object j = Tip.J;
				if (j == null)
				{
					j = (Tip.J = ObjectExt.Tx(new Ztaf().Q2(), 86, 73));
				}
				return (int[])j;
			}
		}
	}
	internal class Sidn
	{
		/// <summary>
		/// Input for Tqcc.Y2, which calls ObjectExt.T with 46 and 43.
		/// </summary>
		internal int[] Hj() => new int[1]
		{
			4776
		};
	}
	internal class Vav
	{
		internal static string W
		{
			get;
			set;
		}
	}
	internal class Tqcc
	{
		internal static string Y2
		{
			get
			{
				object w = Vav.W;
				if (w == null)
				{
					w = (Vav.W = ObjectExt.T(new Sidn().Hj(), 46, 43));
				}
				return (string)w;
			}
		}
	}
	internal class Ihed
	{
		/// <summary>
		/// Input for Lryd.Bn, which calls ObjectExt.T with 77 and 84.
		/// </summary>
		internal int[] Gn() => new int[1]
		{
			9065
		};
	}
	internal class Yzlmy
	{
		internal static string Vo
		{
			get;
			set;
		}
	}
	internal class Lryd
	{
		internal static string Bn
		{
			get
			{
				object vo = Yzlmy.Vo;
				if (vo == null)
				{
					vo = (Yzlmy.Vo = ObjectExt.T(new Ihed().Gn(), 77, 84));
				}
				return (string)vo;
			}
		}
	}
	internal class Irse
	{
		/// <summary>
		/// Six-element input for Jhzr.B, which calls ObjectExt.T with 9 and 50.
		/// </summary>
		internal int[] Ai() => new int[6]
		{
			3359,
			5559,
			5559,
			5359,
			5259,
			5059
		};
	}
	internal class Nxgf
	{
		/// <summary>
		/// Uncached. Uahk.Xm supplies the Gbrp table, Egeem.J supplies the Tx result from Mfsk, and
		/// a false result gives null.
		/// </summary>
		internal static string Ra => ObjectExt.T<string>(Uahk.Xm, Egeem.J, out string value, false) ? value : null;
	}
	internal class Gbrp
	{
		internal int[] K() => new int[15]
		{
			1385,
			2545,
			1825,
			1465,
			1745,
			2545,
			1605,
			2005,
			2165,
			2265,
			985,
			1545,
			2145,
			2505,
			2345
		};
	}
	internal class Mfsk
	{
		internal int[] F() => new int[5]
		{
			4161,
			3995,
			3829,
			4493,
			4410
		};
	}
	internal class Fbbr
	{
		internal static string L
		{
			get;
			set;
		}
	}
	internal class Jhzr
	{
		internal static string B
		{
			get
			{
				object l = Fbbr.L;
				if (l == null)
				{
					l = (Fbbr.L = ObjectExt.T(new Irse().Ai(), 9, 50));
				}
				return (string)l;
			}
		}
	}
	internal class Wlgy
	{
		internal static int[] G
		{
			get;
			set;
		}
	}
	internal class Uahk
	{
		internal static int[] Xm
		{
			get
			{
				object g = Wlgy.G;
				if (g == null)
				{
					g = (Wlgy.G = new Gbrp().K());
				}
				return (int[])g;
			}
		}
	}
	internal class Yed
	{
		internal static int[] D
		{
			get;
			set;
		}
	}
	internal class Egeem
	{
		internal static int[] J
		{
			get
			{
				object d = Yed.D;
				if (d == null)
				{
					// Mfsk values go through ObjectExt.Tx with 11 and 83 once, then Yed.D serves
					// later reads.
					d = (Yed.D = ObjectExt.Tx(new Mfsk().F(), 11, 83));
				}
				return (int[])d;
			}
		}
	}
	internal class Xvl
	{
		/// <summary>
		/// Input for Gmu.Xr, which calls ObjectExt.T with 81 and 79.
		/// </summary>
		internal int[] O() => new int[1]
		{
			8613
		};
	}
	internal class Cgoy
	{
		internal static string Z0
		{
			get;
			set;
		}
	}
	internal class Gmu
	{
		internal static string Xr
		{
			get
			{
				object z = Cgoy.Z0;
				if (z == null)
				{
					z = (Cgoy.Z0 = ObjectExt.T(new Xvl().O(), 81, 79));
				}
				return (string)z;
			}
		}
	}
	internal class Nqkmc
	{
		/// <summary>
		/// Input for Zvf.Sw, which calls ObjectExt.T with 8 and 85.
		/// </summary>
		internal int[] Jh() => new int[4]
		{
			2081998,
			3121123,
			3280753,
			3455853
		};
	}
	internal class Aurf
	{
		internal static string Mp
		{
			get;
			set;
		}
	}
	internal class Zvf
	{
		internal static string Sw
		{
			get
			{
				object mp = Aurf.Mp;
				if (mp == null)
				{
					mp = (Aurf.Mp = ObjectExt.T(new Nqkmc().Jh(), 8, 85));
				}
				return (string)mp;
			}
		}
	}
	internal class Zbpxc
	{
		/// <summary>
		/// Input for Mmybx.U, which calls ObjectExt.T with 65 and 20.
		/// </summary>
		internal int[] E() => new int[1]
		{
			2285
		};
	}
	internal class Qzcb
	{
		internal static string R
		{
			get;
			set;
		}
	}
	internal class Mmybx
	{
		internal static string U
		{
			get
			{
				object r = Qzcb.R;
				if (r == null)
				{
					r = (Qzcb.R = ObjectExt.T(new Zbpxc().E(), 65, 20));
				}
				return (string)r;
			}
		}
	}
	internal class Lsouz
	{
		/// <summary>
		/// Input for Ewj.V, which calls ObjectExt.T with 10 and 35.
		/// </summary>
		internal int[] Am() => new int[4]
		{
			851210,
			804555,
			699275,
			1285665
		};
	}
	internal class Ppnp
	{
		/// <summary>
		/// Uncached. Cscg.F0 supplies the Simtu table, Zbwl.R4 supplies the Tx result from Hqjx,
		/// and a false result gives null.
		/// </summary>
		internal static string A0 => ObjectExt.T<string>(Cscg.F0, Zbwl.R4, out string value, false) ? value : null;
	}
	internal class Simtu
	{
		internal int[] Wh() => new int[14]
		{
			5904,
			8488,
			6040,
			4816,
			5768,
			8488,
			5292,
			6652,
			7196,
			7536,
			3184,
			4748,
			8148,
			7264
		};
	}
	internal class Hqjx
	{
		internal int[] K() => new int[5]
		{
			1155,
			1197,
			987,
			1134,
			1155
		};
	}
	internal class Xwch
	{
		internal static string Aq
		{
			get;
			set;
		}
	}
	internal class Ewj
	{
		internal static string V
		{
			get
			{
				object aq = Xwch.Aq;
				if (aq == null)
				{
					aq = (Xwch.Aq = ObjectExt.T(new Lsouz().Am(), 10, 35));
				}
				return (string)aq;
			}
		}
	}
	internal class Tox
	{
		internal static int[] K
		{
			get;
			set;
		}
	}
	internal class Cscg
	{
		internal static int[] F0
		{
			get
			{
				object k = Tox.K;
				if (k == null)
				{
					k = (Tox.K = new Simtu().Wh());
				}
				return (int[])k;
			}
		}
	}
	internal class Urq
	{
		internal static int[] G3
		{
			get;
			set;
		}
	}
	internal class Zbwl
	{
		internal static int[] R4
		{
			get
			{
				object g = Urq.G3;
				if (g == null)
				{
					// Both integers are 21 here, so nothing requires the pair passed to
					// ObjectExt.Tx to differ.
					g = (Urq.G3 = ObjectExt.Tx(new Hqjx().K(), 21, 21));
				}
				return (int[])g;
			}
		}
	}
	internal class Mha
	{
		/// <summary>
		/// Input for Zjo.Ru, which calls ObjectExt.T with 26 and 98.
		/// </summary>
		internal int[] Fj() => new int[1]
		{
			11002
		};
	}
	internal class Iys
	{
		internal static string V
		{
			get;
			set;
		}
	}
	internal class Zjo
	{
		internal static string Ru
		{
			get
			{
				object v = Iys.V;
				if (v == null)
				{
					v = (Iys.V = ObjectExt.T(new Mha().Fj(), 26, 98));
				}
				return (string)v;
			}
		}
	}
	internal class Kwkn
	{
		/// <summary>
		/// Input for Dgnp.K, which calls ObjectExt.T with 15 and 66.
		/// </summary>
		internal int[] Xv() => new int[1]
		{
			7473
		};
	}
	internal class Ffys
	{
		internal static string M
		{
			get;
			set;
		}
	}
	internal class Dgnp
	{
		internal static string K
		{
			get
			{
				object m = Ffys.M;
				if (m == null)
				{
					m = (Ffys.M = ObjectExt.T(new Kwkn().Xv(), 15, 66));
				}
				return (string)m;
			}
		}
	}
	internal class Juna
	{
		/// <summary>
		/// Input for Nzef.M, which calls ObjectExt.T with 92 and 69.
		/// </summary>
		internal int[] An() => new int[4]
		{
			1690178,
			2533703,
			2663285,
			2805425
		};
	}
	internal class Ljwmq
	{
		internal static string C
		{
			get;
			set;
		}
	}
	internal class Nzef
	{
		internal static string M
		{
			get
			{
				object c = Ljwmq.C;
				if (c == null)
				{
					c = (Ljwmq.C = ObjectExt.T(new Juna().An(), 92, 69));
				}
				return (string)c;
			}
		}
	}
	internal class Rmqh
	{
		/// <summary>
		/// Input for Kgcp.N6, which calls ObjectExt.T with 30 and 25.
		/// </summary>
		internal int[] Y() => new int[1]
		{
			2655
		};
	}
	internal class Fljf
	{
		internal static string Yq
		{
			get;
			set;
		}
	}
	internal class Kgcp
	{
		internal static string N6
		{
			get
			{
				object yq = Fljf.Yq;
				if (yq == null)
				{
					yq = (Fljf.Yq = ObjectExt.T(new Rmqh().Y(), 30, 25));
				}
				return (string)yq;
			}
		}
	}
	internal class Eraj
	{
		/// <summary>
		/// Input for Tmx.Ge, which calls ObjectExt.T with 18 and 49.
		/// </summary>
		internal int[] Tc() => new int[4]
		{
			1051656,
			1373978,
			978989,
			1799935
		};
	}
	internal class Yxb
	{
		/// <summary>
		/// Uncached. Uczm.Bx supplies the Lwnv table, Ufw.D supplies the Tx result from Ajh, and a
		/// false result gives null.
		/// </summary>
		internal static string K => ObjectExt.T<string>(Uczm.Bx, Ufw.D, out string value, false) ? value : null;
	}
	internal class Lwnv
	{
		internal int[] F1() => new int[15]
		{
			4424,
			6254,
			7657,
			5461,
			4363,
			5217,
			7657,
			4790,
			6010,
			6498,
			6803,
			2899,
			5217,
			6742,
			7413
		};
	}
	internal class Ajh
	{
		internal int[] Id() => new int[5]
		{
			3989,
			3624,
			3405,
			4208,
			3770
		};
	}
	internal class Nbt
	{
		internal static string Tf
		{
			get;
			set;
		}
	}
	internal class Tmx
	{
		internal static string Ge
		{
			get
			{
				object tf = Nbt.Tf;
				if (tf == null)
				{
					tf = (Nbt.Tf = ObjectExt.T(new Eraj().Tc(), 18, 49));
				}
				return (string)tf;
			}
		}
	}
	internal class Fyu
	{
		internal static int[] Yk
		{
			get;
			set;
		}
	}
	internal class Uczm
	{
		internal static int[] Bx
		{
			get
			{
				object yk = Fyu.Yk;
				if (yk == null)
				{
					yk = (Fyu.Yk = new Lwnv().F1());
				}
				return (int[])yk;
			}
		}
	}
	internal class Wiov
	{
		internal static int[] E
		{
			get;
			set;
		}
	}
	internal class Ufw
	{
		internal static int[] D
		{
			get
			{
				object e = Wiov.E;
				if (e == null)
				{
					// Ajh values go through ObjectExt.Tx with 47 and 73, and the result is cached
					// in Wiov.E.
					e = (Wiov.E = ObjectExt.Tx(new Ajh().Id(), 47, 73));
				}
				return (int[])e;
			}
		}
	}
	internal class Kuhp
	{
		/// <summary>
		/// Input for Vhjmy.Q, which calls ObjectExt.T with 5 and 57.
		/// </summary>
		internal int[] O() => new int[1]
		{
			5534
		};
	}
	internal class Zqh
	{
		internal static string Ki
		{
			get;
			set;
		}
	}
	internal class Vhjmy
	{
		internal static string Q
		{
			get
			{
				object ki = Zqh.Ki;
				if (ki == null)
				{
					ki = (Zqh.Ki = ObjectExt.T(new Kuhp().O(), 5, 57));
				}
				return (string)ki;
			}
		}
	}
	internal class Nlra
	{
		/// <summary>
		/// Input for Ged.Y, which calls ObjectExt.T with 78 and 98.
		/// </summary>
		internal int[] J() => new int[4]
		{
			2400490,
			3598540,
			3782584,
			3984464
		};
	}
	internal class Diqkc
	{
		internal static string B
		{
			get;
			set;
		}
	}
	internal class Ged
	{
		internal static string Y
		{
			get
			{
				object b = Diqkc.B;
				if (b == null)
				{
					b = (Diqkc.B = ObjectExt.T(new Nlra().J(), 78, 98));
				}
				return (string)b;
			}
		}
	}
	internal class Egsoc
	{
		/// <summary>
		/// Input for Wbi.C3, which calls ObjectExt.T with 87 and 48.
		/// </summary>
		internal int[] E9() => new int[1]
		{
			5799
		};
	}
	internal class Ecrq
	{
		internal static string U
		{
			get;
			set;
		}
	}
	internal class Wbi
	{
		internal static string C3
		{
			get
			{
				object u = Ecrq.U;
				if (u == null)
				{
					u = (Ecrq.U = ObjectExt.T(new Egsoc().E9(), 87, 48));
				}
				return (string)u;
			}
		}
	}
	internal class Szk
	{
		/// <summary>
		/// Eight-element input for Mtq.V, which calls ObjectExt.T with 81 and 70. Repeated values
		/// are kept as they are, since the array is passed whole.
		/// </summary>
		internal int[] Ob() => new int[8]
		{
			3441,
			3441,
			4141,
			3441,
			3441,
			4141,
			3441,
			3441
		};
	}
	internal class Slzy
	{
		/// <summary>
		/// Uncached. Tnuu.Jr supplies the Wfri table, Udb.Gm supplies the Tx result from Myhgw, and
		/// a false result gives null.
		/// </summary>
		internal static string T => ObjectExt.T<string>(Tnuu.Jr, Udb.Gm, out string value, false) ? value : null;
	}
	internal class Wfri
	{
		internal int[] X1() => new int[14]
		{
			6652,
			9578,
			6806,
			5420,
			6498,
			9578,
			5959,
			7499,
			8115,
			8500,
			3572,
			5959,
			8962,
			8731
		};
	}
	internal class Myhgw
	{
		internal int[] Po() => new int[5]
		{
			299,
			299,
			263,
			283,
			271
		};
	}
	internal class Ggtq
	{
		internal static string Sn
		{
			get;
			set;
		}
	}
	internal class Mtq
	{
		internal static string V
		{
			get
			{
				object sn = Ggtq.Sn;
				if (sn == null)
				{
					sn = (Ggtq.Sn = ObjectExt.T(new Szk().Ob(), 81, 70));
				}
				return (string)sn;
			}
		}
	}
	internal class Uxii
	{
		internal static int[] C
		{
			get;
			set;
		}
	}
	internal class Tnuu
	{
		internal static int[] Jr
		{
			get
			{
				object c = Uxii.C;
				if (c == null)
				{
					c = (Uxii.C = new Wfri().X1());
				}
				return (int[])c;
			}
		}
	}
	internal class Ofyp
	{
		internal static int[] U
		{
			get;
			set;
		}
	}
	internal class Udb
	{
		internal static int[] Gm
		{
			get
			{
				object u = Ofyp.U;
				if (u == null)
				{
					// Myhgw values go through ObjectExt.Tx with 79 and 4, and the result is cached
					// in Ofyp.U.
					u = (Ofyp.U = ObjectExt.Tx(new Myhgw().Po(), 79, 4));
				}
				return (int[])u;
			}
		}
	}
	internal class Vlzuj
	{
		/// <summary>
		/// Input for Ytyw.H4, which calls ObjectExt.T with 63 and 75.
		/// </summary>
		internal int[] A() => new int[1]
		{
			8913
		};
	}
	internal class Ael
	{
		internal static string Dq
		{
			get;
			set;
		}
	}
	internal class Ytyw
	{
		internal static string H4
		{
			get
			{
				object dq = Ael.Dq;
				if (dq == null)
				{
					dq = (Ael.Dq = ObjectExt.T(new Vlzuj().A(), 63, 75));
				}
				return (string)dq;
			}
		}
	}
	internal class Lutqp
	{
		/// <summary>
		/// Input for Rjei.Pn, which calls ObjectExt.T with 61 and 3.
		/// </summary>
		internal int[] E() => new int[4]
		{
			73543,
			110218,
			115852,
			122032
		};
	}
	internal class Ayb
	{
		internal static string Z
		{
			get;
			set;
		}
	}
	internal class Rjei
	{
		internal static string Pn
		{
			get
			{
				object z = Ayb.Z;
				if (z == null)
				{
					z = (Ayb.Z = ObjectExt.T(new Lutqp().E(), 61, 3));
				}
				return (string)z;
			}
		}
	}
	internal class Lsai
	{
		/// <summary>
		/// Input for Ptce.Q, which calls ObjectExt.T with 28 and 87.
		/// </summary>
		internal int[] Ne() => new int[1]
		{
			9946
		};
	}
	internal class Yppvd
	{
		internal static string D
		{
			get;
			set;
		}
	}
	internal class Ptce
	{
		internal static string Q
		{
			get
			{
				object d = Yppvd.D;
				if (d == null)
				{
					d = (Yppvd.D = ObjectExt.T(new Lsai().Ne(), 28, 87));
				}
				return (string)d;
			}
		}
	}
	internal class Rgg
	{
		/// <summary>
		/// Five-element input for Kxq.W, which calls ObjectExt.T with 34 and 77.
		/// </summary>
		internal int[] Rm() => new int[5]
		{
			2835174,
			1712360,
			1538340,
			1537570,
			2116995
		};
	}
	internal class Kzsb
	{
		/// <summary>
		/// Uncached. Pfo.Vg supplies the Tdxx table, Nwym.Y supplies the Tx result from Alyvx, and
		/// a false result gives null.
		/// </summary>
		internal static string V => ObjectExt.T<string>(Pfo.Vg, Nwym.Y, out string value, false) ? value : null;
	}
	internal class Tdxx
	{
		internal int[] M() => new int[14]
		{
			5311,
			7531,
			5371,
			4291,
			5131,
			7531,
			4711,
			5911,
			6391,
			6691,
			2851,
			4591,
			7291,
			6871
		};
	}
	internal class Alyvx
	{
		internal int[] Jo() => new int[5]
		{
			5098,
			4534,
			4346,
			5380,
			4628
		};
	}
	internal class Ddlr
	{
		internal static string O9
		{
			get;
			set;
		}
	}
	internal class Kxq
	{
		internal static string W
		{
			get
			{
				object o = Ddlr.O9;
				if (o == null)
				{
					o = (Ddlr.O9 = ObjectExt.T(new Rgg().Rm(), 34, 77));
				}
				return (string)o;
			}
		}
	}
	internal class Ege
	{
		internal static int[] X
		{
			get;
			set;
		}
	}
	internal class Pfo
	{
		internal static int[] Vg
		{
			get
			{
				object x = Ege.X;
				if (x == null)
				{
					x = (Ege.X = new Tdxx().M());
				}
				return (int[])x;
			}
		}
	}
	internal class Orayx
	{
		internal static int[] R
		{
			get;
			set;
		}
	}
	internal class Nwym
	{
		internal static int[] Y
		{
			get
			{
				object r = Orayx.R;
				if (r == null)
				{
					// Alyvx values go through ObjectExt.Tx with 22 and 94, and the result is
					// cached in Orayx.R.
					r = (Orayx.R = ObjectExt.Tx(new Alyvx().Jo(), 22, 94));
				}
				return (int[])r;
			}
		}
	}
	internal class Mdqq
	{
		/// <summary>
		/// Returns a new two-element array on each call, the same shape as the inputs Jkyg, Absv
		/// and Znmx give to ObjectExt.T.
		/// </summary>
		internal int[] D() => new int[2]
		{
			8598,
			4384
		};
	}
	internal class Wapap
	{
		/// <summary>
		/// String slot with a public getter and setter. It stays null until some code assigns it.
		/// </summary>
		internal static string Dk
		{
			get;
			set;
		}
	}
}
