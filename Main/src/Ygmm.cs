using DxUtility;

namespace Main
{
	/// <summary>
	/// Backing store for Lzty.Oq. It stays null until the first read of Oq.
	/// </summary>
	internal class Ygmm
	{
		internal static string J
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Reads a stored value and builds it on first use.
	/// </summary>
	internal class Lzty
	{
		internal static string Oq
		{
			get
			{
				string text;
				// The value is built on the first read and kept in Ygmm.J. Any code in the
				// assembly can set Ygmm.J. A non-null value set there is returned as is, and
				// setting it to null forces a rebuild on the next read.
				if ((text = Ygmm.J) == null)
				{
					// The assignment stores the value in Ygmm.J and returns it in one step. If T
					// yields null, nothing is kept, and T runs again on every later read.
					text = (Ygmm.J = new Pgymp().M5().T(66, 66));
				}
				return text;
			}
		}
	}

	internal class Vpq
	{
		/// <summary>
		/// Builds a new array on each call, so changes a caller makes to one result never reach
		/// later calls. Values are consumed by Ovxq.Ao.
		/// </summary>
		internal int[] D()
		{
			return new int[]
			{
				1739047,
				1456065,
				1594511,
				1219019,
				2025393,
				2134317,
				1411463
			};
		}
	}

	/// <summary>
	/// Gives a value from a lookup that pairs Iyvbs.D with Wliu.Ay.
	/// </summary>
	internal class Ubn
	{
		internal static string W
		{
			get
			{
				string result;
				// Not cached: every read runs the lookup again, though both inputs are built once
				// and then kept. When the lookup reports no match, null is returned and whatever
				// it wrote to result is dropped. Callers must handle null.
				if (!Iyvbs.D.T(Wliu.Ay, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Ahiv
	{
		internal int[] Rk()
		{
			return new int[]
			{
				3714,
				6290,
				7018,
				5002,
				3994,
				4778,
				7018,
				4386,
				5506,
				5954,
				6234,
				2650,
				4498,
				6682,
				6794,
				6402
			};
		}
	}

	internal class Hfvy
	{
		internal int[] N7()
		{
			return new int[]
			{
				3865,
				3937,
				3361,
				4009,
				3793
			};
		}
	}

	internal class Agti
	{
		internal static string P
		{
			get;
			set;
		}
	}

	internal class Ovxq
	{
		internal static string Ao
		{
			get
			{
				string text;
				// Same first-read build as Lzty.Oq. The result is kept in Agti.P unless T yields
				// null.
				if ((text = Agti.P) == null)
				{
					text = (Agti.P = new Vpq().D().T(33, 58));
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Backing store for Iyvbs.D. Setting it to null makes the next read rebuild from Ahiv.Rk.
	/// </summary>
	internal class Mlkj
	{
		internal static int[] K
		{
			get;
			set;
		}
	}

	internal class Iyvbs
	{
		internal static int[] D
		{
			get
			{
				int[] array;
				// Returns the same array instance every time once it is stored. A caller that
				// changes an element changes it for every later lookup that uses Iyvbs.D.
				if ((array = Mlkj.K) == null)
				{
					array = (Mlkj.K = new Ahiv().Rk());
				}
				return array;
			}
		}
	}

	/// <summary>
	/// Backing store for Wliu.Ay. It holds the array after Tx, not the raw one from Hfvy.N7.
	/// </summary>
	internal class Poekv
	{
		internal static int[] Zp
		{
			get;
			set;
		}
	}

	internal class Wliu
	{
		internal static int[] Ay
		{
			get
			{
				int[] array;
				if ((array = Poekv.Zp) == null)
				{
					// Tx is applied once, to a freshly built array. Its result is stored in
					// Poekv.Zp, so later reads skip Tx. If Tx gives null, it runs again on the
					// next read.
					array = (Poekv.Zp = new Hfvy().N7().Tx(49, 72));
				}
				return array;
			}
		}
	}

	internal class Cqgd
	{
		internal int[] Ie()
		{
			return new int[]
			{
				7072
			};
		}
	}

	internal class Qxy
	{
		internal static string M
		{
			get;
			set;
		}
	}

	internal class Tiu
	{
		internal static string Qf
		{
			get
			{
				string text;
				if ((text = Qxy.M) == null)
				{
					// The value is built once and kept in Qxy.M. A null from T is not kept.
					text = (Qxy.M = new Cqgd().Ie().T(79, 63));
				}
				return text;
			}
		}
	}

	internal class Jlei
	{
		internal int[] H()
		{
			return new int[]
			{
				777953,
				1424565,
				930689,
				976014,
				3913,
				4357,
				4098,
				4061,
				747280,
				1136742
			};
		}
	}

	internal class Bil
	{
		internal static string W
		{
			get
			{
				string result;
				// The lookup runs again on every read. The first input comes straight from
				// Forn.Tg, and the second has already gone through Tx once. Swapping the two
				// changes what is looked up. Gives null when there is no match.
				if (!Gku.Bu.T(Ntzm.U, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Forn
	{
		internal int[] Tg()
		{
			return new int[]
			{
				5203,
				9459,
				6723,
				5355,
				6419,
				9459,
				5887,
				7407,
				8015,
				8395,
				3531,
				6723,
				9079,
				8623,
				9231
			};
		}
	}

	internal class Jnie
	{
		internal int[] L()
		{
			return new int[]
			{
				2660,
				2612,
				2228,
				2468,
				2564
			};
		}
	}

	internal class Thw
	{
		internal static string M
		{
			get;
			set;
		}
	}

	internal class Xwqy
	{
		internal static string D
		{
			get
			{
				string text;
				if ((text = Thw.M) == null)
				{
					// The value is built once and kept in Thw.M. A null from T is not kept.
					text = (Thw.M = new Jlei().H().T(65, 37));
				}
				return text;
			}
		}
	}

	internal class Fsoq
	{
		internal static int[] Ll
		{
			get;
			set;
		}
	}

	internal class Gku
	{
		internal static int[] Bu
		{
			get
			{
				int[] array;
				// Returns the stored instance from Forn.Tg with no Tx step. Edits to it persist.
				if ((array = Fsoq.Ll) == null)
				{
					array = (Fsoq.Ll = new Forn().Tg());
				}
				return array;
			}
		}
	}

	internal class Koz
	{
		internal static int[] A6
		{
			get;
			set;
		}
	}

	internal class Ntzm
	{
		internal static int[] U
		{
			get
			{
				int[] array;
				if ((array = Koz.A6) == null)
				{
					// The result of Tx is stored, so Tx runs once per non-null result.
					array = (Koz.A6 = new Jnie().L().Tx(20, 48));
				}
				return array;
			}
		}
	}

	internal class Vafz
	{
		internal int[] Oy()
		{
			return new int[]
			{
				3658
			};
		}
	}

	internal class Obxll
	{
		internal static string Pn
		{
			get;
			set;
		}
	}

	internal class Kame
	{
		internal static string Vi
		{
			get
			{
				string text;
				if ((text = Obxll.Pn) == null)
				{
					text = (Obxll.Pn = new Vafz().Oy().T(61, 33));
				}
				return text;
			}
		}
	}

	internal class Xwjj
	{
		internal int[] Ou()
		{
			return new int[]
			{
				1471352,
				1829544,
				2130152,
				2244710,
				1484467,
				3983698
			};
		}
	}

	internal class Kyfx
	{
		internal static string Ro
		{
			get
			{
				string result;
				// The lookup runs again on every read. Its inputs are Hsyc.Bg, used raw, and
				// Qbpx.A8, which has been through Tx. Gives null when there is no match.
				if (!Hsyc.Bg.T(Qbpx.A8, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Yuyj
	{
		internal int[] L()
		{
			return new int[]
			{
				2723,
				4219,
				2995,
				2383,
				2859,
				4219,
				2621,
				3301,
				3573,
				3743,
				1567,
				2723,
				3437,
				3539,
				3777
			};
		}
	}

	internal class Hpfvl
	{
		internal int[] G()
		{
			return new int[]
			{
				3647,
				3718,
				3292,
				3647
			};
		}
	}

	internal class Eglua
	{
		internal static string Qj
		{
			get;
			set;
		}
	}

	internal class Peho
	{
		internal static string P
		{
			get
			{
				string text;
				if ((text = Eglua.Qj) == null)
				{
					text = (Eglua.Qj = new Xwjj().Ou().T(32, 61));
				}
				return text;
			}
		}
	}

	internal class Djro
	{
		internal static int[] Oz
		{
			get;
			set;
		}
	}

	internal class Hsyc
	{
		internal static int[] Bg
		{
			get
			{
				int[] array;
				if ((array = Djro.Oz) == null)
				{
					array = (Djro.Oz = new Yuyj().L());
				}
				return array;
			}
		}
	}

	internal class Cwwwx
	{
		internal static int[] G
		{
			get;
			set;
		}
	}

	internal class Qbpx
	{
		internal static int[] A8
		{
			get
			{
				int[] array;
				if ((array = Cwwwx.G) == null)
				{
					// Tx is applied once, and its result is kept in Cwwwx.G.
					array = (Cwwwx.G = new Hpfvl().G().Tx(26, 71));
				}
				return array;
			}
		}
	}

	internal class Xby
	{
		internal int[] Yi()
		{
			return new int[]
			{
				3802
			};
		}
	}

	internal class Yfcn
	{
		internal static string L
		{
			get;
			set;
		}
	}

	internal class Eedj
	{
		internal static string O
		{
			get
			{
				string text;
				if ((text = Yfcn.L) == null)
				{
					text = (Yfcn.L = new Xby().Yi().T(57, 35));
				}
				return text;
			}
		}
	}

	internal class Atlhj
	{
		internal int[] I()
		{
			return new int[]
			{
				525631,
				962531,
				2906,
				2931,
				3056,
				2731,
				2556,
				504906,
				768056
			};
		}
	}

	internal class Swta
	{
		internal static string T
		{
			get
			{
				string result;
				// The lookup runs again on every read. Its inputs are Ypv.I, used raw, and Wprh.K,
				// which has been through Tx. Gives null when there is no match.
				if (!Ypv.I.T(Wprh.K, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Ylnh
	{
		internal int[] On()
		{
			return new int[]
			{
				6891,
				10806,
				7674,
				6108,
				7326,
				10806,
				6717,
				8457,
				9153,
				9588,
				4020,
				6195,
				9327,
				9327,
				9414
			};
		}
	}

	internal class Negsp
	{
		internal int[] J()
		{
			return new int[]
			{
				1912,
				1878,
				1572,
				1674,
				1912
			};
		}
	}

	internal class Dqwp
	{
		internal static string Mg
		{
			get;
			set;
		}
	}

	internal class Gkkl
	{
		internal static string O
		{
			get
			{
				string text;
				if ((text = Dqwp.Mg) == null)
				{
					text = (Dqwp.Mg = new Atlhj().I().T(31, 25));
				}
				return text;
			}
		}
	}

	internal class Avrcs
	{
		internal static int[] Do
		{
			get;
			set;
		}
	}

	internal class Ypv
	{
		internal static int[] I
		{
			get
			{
				int[] array;
				if ((array = Avrcs.Do) == null)
				{
					array = (Avrcs.Do = new Ylnh().On());
				}
				return array;
			}
		}
	}

	internal class Fcho
	{
		internal static int[] I
		{
			get;
			set;
		}
	}

	internal class Wprh
	{
		internal static int[] K
		{
			get
			{
				int[] array;
				if ((array = Fcho.I) == null)
				{
					// Tx is applied once, and its result is kept in Fcho.I.
					array = (Fcho.I = new Negsp().J().Tx(8, 34));
				}
				return array;
			}
		}
	}

	internal class Otewc
	{
		internal int[] Jv()
		{
			return new int[]
			{
				553
			};
		}
	}

	internal class Cfvry
	{
		internal static string B9
		{
			get;
			set;
		}
	}

	internal class Arsf
	{
		internal static string Qi
		{
			get
			{
				string text;
				if ((text = Cfvry.B9) == null)
				{
					text = (Cfvry.B9 = new Otewc().Jv().T(28, 5));
				}
				return text;
			}
		}
	}

	internal class Edfjb
	{
		internal int[] W()
		{
			return new int[]
			{
				735864,
				1347524,
				3804,
				3699,
				3874,
				3769,
				706849,
				1075259
			};
		}
	}

	internal class Soch
	{
		internal static string Yx
		{
			get
			{
				string result;
				// The lookup runs again on every read. Its inputs are Ipbg.F, used raw, and
				// Bgco.Cd, which has been through Tx. Gives null when there is no match.
				if (!Ipbg.F.T(Bgco.Cd, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Bjf
	{
		internal int[] M()
		{
			return new int[]
			{
				4898,
				2938,
				7026,
				5010,
				4002,
				4786,
				7026,
				4394,
				5514,
				5962,
				6242,
				2658,
				3778,
				6802,
				5682,
				6410
			};
		}
	}

	internal class Lkphm
	{
		internal int[] Aq()
		{
			return new int[]
			{
				2087,
				2126,
				1814,
				2204,
				1970
			};
		}
	}

	internal class Reud
	{
		internal static string Fl
		{
			get;
			set;
		}
	}

	internal class Bxdq
	{
		internal static string V3
		{
			get
			{
				string text;
				if ((text = Reud.Fl) == null)
				{
					text = (Reud.Fl = new Edfjb().W().T(24, 35));
				}
				return text;
			}
		}
	}

	internal class Gbjt
	{
		internal static int[] I6
		{
			get;
			set;
		}
	}

	internal class Ipbg
	{
		internal static int[] F
		{
			get
			{
				int[] array;
				if ((array = Gbjt.I6) == null)
				{
					array = (Gbjt.I6 = new Bjf().M());
				}
				return array;
			}
		}
	}

	internal class Pll
	{
		internal static int[] Dn
		{
			get;
			set;
		}
	}

	internal class Bgco
	{
		internal static int[] Cd
		{
			get
			{
				int[] array;
				if ((array = Pll.Dn) == null)
				{
					// Tx is applied once, and its result is kept in Pll.Dn.
					array = (Pll.Dn = new Lkphm().Aq().Tx(20, 39));
				}
				return array;
			}
		}
	}

	internal class Mfjf
	{
		internal int[] Pz()
		{
			return new int[]
			{
				672
			};
		}
	}

	internal class Wbge
	{
		internal static string Sw
		{
			get;
			set;
		}
	}

	internal class Wton
	{
		internal static string H
		{
			get
			{
				string text;
				if ((text = Wbge.Sw) == null)
				{
					text = (Wbge.Sw = new Mfjf().Pz().T(36, 6));
				}
				return text;
			}
		}
	}

	internal class Wons
	{
		internal int[] B()
		{
			return new int[]
			{
				231348,
				423584,
				1250,
				1151,
				1382,
				1151,
				1349,
				1173,
				1338,
				1239,
				1316,
				1360,
				222229,
				338015
			};
		}
	}

	internal class Aum
	{
		internal static string H
		{
			get
			{
				string result;
				// The lookup runs again on every read. Its inputs are Qxjh.C, used raw, and
				// Yxofo.C, which has been through Tx. Gives null when there is no match.
				if (!Qxjh.C.T(Yxofo.C, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Mmas
	{
		internal int[] Sa()
		{
			return new int[]
			{
				4736,
				6644,
				4736,
				3782,
				4524,
				6644,
				4153,
				5213,
				5637,
				5902,
				2510,
				4471,
				6485,
				5372
			};
		}
	}

	internal class Idkb
	{
		internal int[] X()
		{
			return new int[]
			{
				2521,
				2429,
				2199,
				2613,
				2383
			};
		}
	}

	internal class Lxvo
	{
		internal static string Pc
		{
			get;
			set;
		}
	}

	internal class Syd
	{
		internal static string X
		{
			get
			{
				string text;
				if ((text = Lxvo.Pc) == null)
				{
					text = (Lxvo.Pc = new Wons().B().T(84, 11));
				}
				return text;
			}
		}
	}

	internal class Hirn
	{
		internal static int[] Cp
		{
			get;
			set;
		}
	}

	internal class Qxjh
	{
		internal static int[] C
		{
			get
			{
				int[] array;
				if ((array = Hirn.Cp) == null)
				{
					array = (Hirn.Cp = new Mmas().Sa());
				}
				return array;
			}
		}
	}

	internal class Prnj
	{
		internal static int[] N
		{
			get;
			set;
		}
	}

	internal class Yxofo
	{
		internal static int[] C
		{
			get
			{
				int[] array;
				if ((array = Prnj.N) == null)
				{
					// Tx is applied once, and its result is kept in Prnj.N.
					array = (Prnj.N = new Idkb().X().Tx(83, 46));
				}
				return array;
			}
		}
	}

	internal class Leuq
	{
		internal int[] Y()
		{
			return new int[]
			{
				9003
			};
		}
	}

	internal class Gzl
	{
		internal static string Jn
		{
			get;
			set;
		}
	}

	internal class Hikg
	{
		internal static string Cv
		{
			get
			{
				string text;
				if ((text = Gzl.Jn) == null)
				{
					text = (Gzl.Jn = new Leuq().Y().T(85, 91));
				}
				return text;
			}
		}
	}

	internal class Zfid
	{
		internal int[] M()
		{
			return new int[]
			{
				1566912,
				2004720,
				1539584,
				1177040,
				1955608,
				2060776,
				1362848
			};
		}
	}

	internal class Wpav
	{
		internal static string Uk
		{
			get
			{
				string result;
				// The lookup runs again on every read. Its inputs are Terdf.F3, used raw, and
				// Wkllo.Xd, which has been through Tx. Gives null when there is no match.
				if (!Terdf.F3.T(Wkllo.Xd, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Pujn
	{
		internal int[] V()
		{
			return new int[]
			{
				2706,
				3816,
				2736,
				2196,
				2616,
				3816,
				2406,
				3006,
				3246,
				3396,
				1476,
				2616,
				3006,
				3216,
				3726
			};
		}
	}

	internal class Pjn
	{
		internal int[] D()
		{
			return new int[]
			{
				2675,
				2522,
				2420,
				2981,
				2828
			};
		}
	}

	internal class Lbv
	{
		internal static string Ko
		{
			get;
			set;
		}
	}

	internal class Tahy
	{
		internal static string W
		{
			get
			{
				string text;
				if ((text = Lbv.Ko) == null)
				{
					text = (Lbv.Ko = new Zfid().M().T(88, 56));
				}
				return text;
			}
		}
	}

	internal class Vmlh
	{
		internal static int[] Q
		{
			get;
			set;
		}
	}

	internal class Terdf
	{
		internal static int[] F3
		{
			get
			{
				int[] array;
				if ((array = Vmlh.Q) == null)
				{
					array = (Vmlh.Q = new Pujn().V());
				}
				return array;
			}
		}
	}

	internal class Dawc
	{
		internal static int[] N
		{
			get;
			set;
		}
	}

	internal class Wkllo
	{
		internal static int[] Xd
		{
			get
			{
				int[] array;
				if ((array = Dawc.N) == null)
				{
					// Tx is applied once, and its result is kept in Dawc.N.
					array = (Dawc.N = new Pjn().D().Tx(74, 51));
				}
				return array;
			}
		}
	}

	internal class Uhv
	{
		internal int[] V7()
		{
			return new int[]
			{
				7275
			};
		}
	}

	internal class Veer
	{
		internal static string T
		{
			get;
			set;
		}
	}

	internal class Afpht
	{
		internal static string R
		{
			get
			{
				string text;
				if ((text = Veer.T) == null)
				{
					text = (Veer.T = new Uhv().V7().T(48, 73));
				}
				return text;
			}
		}
	}

	internal class Veb
	{
		internal int[] M5()
		{
			return new int[]
			{
				2676866,
				1131617,
				1430630,
				818746,
				1085123,
				1127189,
				861755,
				1431778,
				1508776,
				997793,
				2676907
			};
		}
	}

	internal class Ibtj
	{
		internal static string S
		{
			get
			{
				string result;
				// The lookup runs again on every read. Its inputs are Kekm.C, used raw, and
				// Ppbe.Ia, which has been through Tx. Gives null when there is no match.
				if (!Kekm.C.T(Ppbe.Ia, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Ondf
	{
		internal int[] B0()
		{
			return new int[]
			{
				5162,
				7871,
				5603,
				4469,
				5351,
				7871,
				4910,
				6170,
				6674,
				6989,
				2957,
				5351,
				6170,
				6296,
				7052
			};
		}
	}

	internal class Yyhyp
	{
		internal int[] Cl()
		{
			return new int[]
			{
				3260,
				3080,
				2780,
				3200,
				3440
			};
		}
	}

	internal class Xwf
	{
		internal static string S8
		{
			get;
			set;
		}
	}

	internal class Taco
	{
		internal static string Q
		{
			get
			{
				string text;
				if ((text = Xwf.S8) == null)
				{
					// The value is built once and kept in Xwf.S8. A null from T is not kept.
					text = (Xwf.S8 = new Veb().M5().T(58, 41));
				}
				return text;
			}
		}
	}

	internal class Zxtk
	{
		internal static int[] Z6
		{
			get;
			set;
		}
	}

	internal class Kekm
	{
		internal static int[] C
		{
			get
			{
				int[] array;
				if ((array = Zxtk.Z6) == null)
				{
					array = (Zxtk.Z6 = new Ondf().B0());
				}
				return array;
			}
		}
	}

	internal class Osrrg
	{
		internal static int[] Hb
		{
			get;
			set;
		}
	}

	internal class Ppbe
	{
		internal static int[] Ia
		{
			get
			{
				int[] array;
				if ((array = Osrrg.Hb) == null)
				{
					// Tx is applied once, and its result is kept in Osrrg.Hb.
					array = (Osrrg.Hb = new Yyhyp().Cl().Tx(20, 60));
				}
				return array;
			}
		}
	}

	internal class Oklq
	{
		internal int[] E3()
		{
			return new int[]
			{
				7688
			};
		}
	}

	internal class Uvww
	{
		internal static string Sq
		{
			get;
			set;
		}
	}

	internal class Mmcg
	{
		internal static string Z
		{
			get
			{
				string text;
				if ((text = Uvww.Sq) == null)
				{
					text = (Uvww.Sq = new Oklq().E3().T(88, 76));
				}
				return text;
			}
		}
	}

	internal class Eqha
	{
		internal int[] Sv()
		{
			return new int[]
			{
				1017256,
				777718,
				1292129,
				1361615,
				900484,
				788374,
				1376378,
				777977,
				1424589,
				1444162,
				1433987,
				747304,
				1136766
			};
		}
	}

	internal class Xssx
	{
		internal static string Bd
		{
			get
			{
				string result;
				// The lookup runs again on every read. Its inputs are Noy.E, used raw, and
				// Odgi.Hv, which has been through Tx. Gives null when there is no match.
				if (!Noy.E.T(Odgi.Hv, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Isao
	{
		internal int[] M6()
		{
			return new int[]
			{
				6137,
				9657,
				10977,
				7809,
				6225,
				7457,
				10977,
				6841,
				8601,
				9305,
				9745,
				4113,
				6489,
				9129,
				8777,
				8953,
				9129
			};
		}
	}

	internal class Xoq
	{
		internal int[] X()
		{
			return new int[]
			{
				515,
				515,
				425,
				497,
				488
			};
		}
	}

	internal class Vhl
	{
		internal static string S8
		{
			get;
			set;
		}
	}

	internal class Igceg
	{
		internal static string Em
		{
			get
			{
				string text;
				if ((text = Vhl.S8) == null)
				{
					// The value is built once and kept in Vhl.S8. A null from T is not kept.
					text = (Vhl.S8 = new Eqha().Sv().T(89, 37));
				}
				return text;
			}
		}
	}

	internal class Aefa
	{
		internal static int[] P
		{
			get;
			set;
		}
	}

	internal class Noy
	{
		internal static int[] E
		{
			get
			{
				int[] array;
				if ((array = Aefa.P) == null)
				{
					array = (Aefa.P = new Isao().M6());
				}
				return array;
			}
		}
	}

	internal class Oyzzz
	{
		internal static int[] Qj
		{
			get;
			set;
		}
	}

	internal class Odgi
	{
		internal static int[] Hv
		{
			get
			{
				int[] array;
				if ((array = Oyzzz.Qj) == null)
				{
					// Tx is applied once, and its result is kept in Oyzzz.Qj.
					array = (Oyzzz.Qj = new Xoq().X().Tx(11, 9));
				}
				return array;
			}
		}
	}

	internal class Dnwey
	{
		internal int[] Wy()
		{
			return new int[]
			{
				276
			};
		}
	}

	internal class Xkut
	{
		internal static string V0
		{
			get;
			set;
		}
	}

	internal class Nrd
	{
		internal static string Yz
		{
			get
			{
				string text;
				if ((text = Xkut.V0) == null)
				{
					text = (Xkut.V0 = new Dnwey().Wy().T(74, 2));
				}
				return text;
			}
		}
	}

	internal class Pudmh
	{
		internal int[] H()
		{
			return new int[]
			{
				4436
			};
		}
	}

	internal class Mvbu
	{
		internal static string T
		{
			get;
			set;
		}
	}

	internal class Avrfo
	{
		internal static string X9
		{
			get
			{
				string text;
				if ((text = Mvbu.T) == null)
				{
					text = (Mvbu.T = new Pudmh().H().T(50, 43));
				}
				return text;
			}
		}
	}

	internal class Nhzb
	{
		internal int[] Kr()
		{
			return new int[]
			{
				772205,
				1207066,
				777940,
				1424552,
				747267,
				1136729
			};
		}
	}

	internal class Ptyo
	{
		internal static string X
		{
			get
			{
				string result;
				// The lookup runs again on every read. Its inputs are Ftqp.Qw, used raw, and
				// Lfrc.Hq, which has been through Tx. Gives null when there is no match.
				if (!Ftqp.Qw.T(Lfrc.Hq, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Sbbf
	{
		internal int[] P()
		{
			return new int[]
			{
				1173,
				1893,
				1353,
				1083,
				1293,
				1893,
				1188,
				1488,
				1608,
				1683,
				723,
				1383,
				1608,
				1503
			};
		}
	}

	internal class Kxdt
	{
		internal int[] Zm()
		{
			return new int[]
			{
				3106,
				3358,
				2917,
				3232,
				3232
			};
		}
	}

	internal class Syokn
	{
		internal static string P
		{
			get;
			set;
		}
	}

	internal class Zib
	{
		internal static string L
		{
			get
			{
				string text;
				if ((text = Syokn.P) == null)
				{
					text = (Syokn.P = new Nhzb().Kr().T(52, 37));
				}
				return text;
			}
		}
	}

	internal class Wtzl
	{
		internal static int[] G4
		{
			get;
			set;
		}
	}

	internal class Ftqp
	{
		internal static int[] Qw
		{
			get
			{
				int[] array;
				if ((array = Wtzl.G4) == null)
				{
					array = (Wtzl.G4 = new Sbbf().P());
				}
				return array;
			}
		}
	}

	internal class Pox
	{
		internal static int[] S
		{
			get;
			set;
		}
	}

	internal class Lfrc
	{
		internal static int[] Hq
		{
			get
			{
				int[] array;
				if ((array = Pox.S) == null)
				{
					// Tx is applied once, and its result is kept in Pox.S.
					array = (Pox.S = new Kxdt().Zm().Tx(19, 63));
				}
				return array;
			}
		}
	}

	internal class Zvug
	{
		internal int[] Nt()
		{
			return new int[]
			{
				8438
			};
		}
	}

	internal class Nnik
	{
		internal static string Q
		{
			get;
			set;
		}
	}

	internal class Yqvz
	{
		internal static string G
		{
			get
			{
				string text;
				if ((text = Nnik.Q) == null)
				{
					text = (Nnik.Q = new Zvug().Nt().T(89, 69));
				}
				return text;
			}
		}
	}

	internal class Wige
	{
		internal int[] Pi()
		{
			return new int[]
			{
				874375,
				1078019,
				2763,
				2735,
				3239,
				2847,
				2567,
				2931,
				3211,
				2847,
				2875,
				2623,
				662107,
				689239
			};
		}
	}

	internal class Fxev
	{
		internal static string K
		{
			get
			{
				string result;
				// The lookup runs again on every read. Its inputs are Pvvr.J0, used raw, and
				// Ndqe.Ja, which has been through Tx. Gives null when there is no match.
				if (!Pvvr.J0.T(Ndqe.Ja, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Ragu
	{
		internal int[] F()
		{
			return new int[]
			{
				5295,
				9607,
				6835,
				5449,
				6527,
				9607,
				5988,
				7528,
				8144,
				8529,
				3601,
				5911,
				8221,
				9299,
				7913
			};
		}
	}

	internal class Qcle
	{
		internal int[] Oc()
		{
			return new int[]
			{
				1922,
				1922,
				1616,
				1854,
				1990
			};
		}
	}

	internal class Znm
	{
		internal static string V
		{
			get;
			set;
		}
	}

	internal class Ljxf
	{
		internal static string D
		{
			get
			{
				string text;
				if ((text = Znm.V) == null)
				{
					text = (Znm.V = new Wige().Pi().T(19, 28));
				}
				return text;
			}
		}
	}

	internal class Txvc
	{
		internal static int[] Hu
		{
			get;
			set;
		}
	}

	internal class Pvvr
	{
		internal static int[] J0
		{
			get
			{
				int[] array;
				if ((array = Txvc.Hu) == null)
				{
					array = (Txvc.Hu = new Ragu().F());
				}
				return array;
			}
		}
	}

	internal class Jymm
	{
		internal static int[] Te
		{
			get;
			set;
		}
	}

	internal class Ndqe
	{
		internal static int[] Ja
		{
			get
			{
				int[] array;
				if ((array = Jymm.Te) == null)
				{
					// Tx is applied once, and its result is kept in Jymm.Te.
					array = (Jymm.Te = new Qcle().Oc().Tx(52, 34));
				}
				return array;
			}
		}
	}

	internal class Vps
	{
		internal int[] Dj()
		{
			return new int[]
			{
				1600
			};
		}
	}

	internal class Nfum
	{
		internal static string Fh
		{
			get;
			set;
		}
	}

	internal class Tfzc
	{
		internal static string I
		{
			get
			{
				string text;
				if ((text = Nfum.Fh) == null)
				{
					text = (Nfum.Fh = new Vps().Dj().T(40, 13));
				}
				return text;
			}
		}
	}

	internal class Lehjp
	{
		internal int[] Iw()
		{
			return new int[]
			{
				1114294,
				2040522,
				5428,
				5163,
				6276,
				5587,
				5269,
				5905,
				5852,
				1070357,
				1628235
			};
		}
	}

	internal class Voxr
	{
		internal static string Mq
		{
			get
			{
				string result;
				// The lookup runs again on every read. Its inputs are Rgzfe.Z3, used raw, and
				// Ird.I4. Gives null when there is no match.
				if (!Rgzfe.Z3.T(Ird.I4, out result))
				{
					return null;
				}
				return result;
			}
		}
	}

	internal class Ykbg
	{
		internal int[] P4()
		{
			return new int[]
			{
				514,
				820,
				604,
				496,
				580,
				820,
				538,
				658,
				706,
				736,
				352,
				466,
				808,
				724,
				802
			};
		}
	}

	internal class Opy
	{
		internal int[] S6()
		{
			return new int[]
			{
				3802,
				3242,
				3872,
				3802
			};
		}
	}

	internal class Jxef
	{
		internal static string T
		{
			get;
			set;
		}
	}

	internal class Azly
	{
		internal static string I
		{
			get
			{
				string text;
				if ((text = Jxef.T) == null)
				{
					// The value is built once and kept in Jxef.T. A null from T is not kept.
					text = (Jxef.T = new Lehjp().Iw().T(22, 53));
				}
				return text;
			}
		}
	}

	internal class Mabd
	{
		internal static int[] Z
		{
			get;
			set;
		}
	}

	internal class Rgzfe
	{
		internal static int[] Z3
		{
			get
			{
				int[] array;
				if ((array = Mabd.Z) == null)
				{
					// Returns the stored instance from Ykbg.P4 with no Tx step. Edits to it
					// persist.
					array = (Mabd.Z = new Ykbg().P4());
				}
				return array;
			}
		}
	}

	internal class Yzle
	{
		internal static int[] Fm
		{
			get;
			set;
		}
	}
}
