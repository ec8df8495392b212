/*
 * Lazily builds and caches values derived from fixed integer arrays. Source classes return a new
 * literal int array on every call. Accessor classes read a static holder property. When it is
 * null, they compute the value from a source array, either directly or through the T or Tx
 * extension call with two integer arguments, then store and return it. A further group of getters
 * passes two cached arrays to a generic T<string> call with an out parameter and returns null when
 * that call reports false; those results are not cached. Holders are plain settable statics, so
 * assigning null to one makes the next read recompute.
 */
using System.Security.Policy;
using System.Linq.Expressions;
using Newtonsoft.Json;
using System.Net.NetworkInformation;
using System.Net.Http;
using System.CodeDom.Compiler;
using AngleSharp.Html.Dom;
using Microsoft.Web.WebView2.Core;
using RestSharp;
using System.Management;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using DxUtility;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;
using AngleSharp;
using JWT;
using JWT.Algorithms;
using JWT.Builder;
using JWT.Serializers;

namespace Main
{
	/// <summary>
	/// U reads its value from the Bsey.Ek cache. Only when that cache is null does it compute from
	/// Sbfd().Wo() with arguments 43 and 55.
	/// </summary>
	internal class Zalw
	{
		internal static string U
		{
			get
			{
				string text = Bsey.Ek;
				// Null is the not-yet-computed marker. If the computation itself yields null,
				// nothing is remembered and every later read repeats the work.
				if (text == null)
				{
					text = new Sbfd().Wo().T(43, 55);
					// The value is stored before returning, so later reads skip the computation.
					// The first read computes and stores; the second returns the same reference
					// straight from Bsey.Ek.
					Bsey.Ek = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Backing slot for Hsyg.Q. It is filled on the first read of Q, and anything assigned here
	/// directly is returned by Q as is.
	/// </summary>
	internal class Wwso
	{
		internal static int[] Hx { get; set; }
	}

	internal class Hsyg
	{
		internal static int[] Q
		{
			get
			{
				int[] array = Wwso.Hx;
				if (array == null)
				{
					// Fose's array is cached exactly as returned, with no T or Tx step between
					// source and holder.
					array = new Fose().Lq();
					Wwso.Hx = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// Cache slot read and written only through Oeba.X within this namespace.
	/// </summary>
	internal class Syke
	{
		internal static int[] A { get; set; }
	}

	internal class Oeba
	{
		internal static int[] X
		{
			get
			{
				int[] array = Syke.A;
				if (array == null)
				{
					// The array from Qxtho().Av() passes through Tx with 95 and 89. Only the Tx
					// result is kept in Syke.A, not the source array.
					array = new Qxtho().Av().Tx(95, 89);
					Syke.A = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// Each call allocates a fresh one-element array, so two callers never share an instance unless
	/// an accessor caches it.
	/// </summary>
	internal class Syiu
	{
		internal int[] Yc()
		{
			return new int[1] { 9503 };
		}
	}

	/// <summary>
	/// Holder for Gpl.T. A non-null value assigned here makes Gpl.T return it without ever calling
	/// Syiu.
	/// </summary>
	internal class Qld
	{
		internal static string A { get; set; }
	}

	internal class Gpl
	{
		internal static string T
		{
			get
			{
				string text = Qld.A;
				if (text == null)
				{
					// Syiu's single element goes through T with 98 and 95, and the resulting
					// string is what gets cached.
					text = new Syiu().Yc().T(98, 95);
					Qld.A = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Four-element source consumed by Idx.Li through T(98, 10); a new array is built on each call.
	/// </summary>
	internal class Ycmp
	{
		internal int[] U()
		{
			return new int[4] { 256378, 320438, 304558, 244148 };
		}
	}

	/// <summary>
	/// Sw keeps no cache of its own. Every read calls T&lt;string&gt; again, although the two
	/// arrays it passes are cached after the first read.
	/// </summary>
	internal class Mityi
	{
		internal static string Sw
		{
			get
			{
				// C# evaluates the receiver before the argument, so a first read fills Mhjc.Fx via
				// Ngrl.P7 before Penf.H via Uqnt.E. On a false result the out value is discarded
				// and null is returned.
				if (!Ngrl.P7.T<string>(Uqnt.E, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Fifteen-element source that Ngrl.P7 stores unchanged in Mhjc.Fx.
	/// </summary>
	internal class Fpsl
	{
		internal int[] X()
		{
			return new int[15]
			{
				7378, 10162, 11986, 8530, 6802, 8146, 11986, 7474, 9394, 10162,
				10642, 4498, 7090, 9682, 11602
			};
		}
	}

	/// <summary>
	/// Five-element source that Uqnt.E runs through Tx(1, 64) before caching.
	/// </summary>
	internal class Sci
	{
		internal int[] Nr()
		{
			return new int[5] { 3649, 3457, 2945, 3585, 3201 };
		}
	}

	/// <summary>
	/// String slot behind Idx.Li, null until the first read of Li.
	/// </summary>
	internal class Jztj
	{
		internal static string C { get; set; }
	}

	internal class Idx
	{
		internal static string Li
		{
			get
			{
				string text = Jztj.C;
				if (text == null)
				{
					text = new Ycmp().U().T(98, 10);
					Jztj.C = text;
				}
				return text;
			}
		}
	}

	internal class Mhjc
	{
		internal static int[] Fx { get; set; }
	}

	/// <summary>
	/// After the first read, P7 returns the same array instance every time. Any element a caller
	/// changes is therefore seen by Mityi.Sw and every later reader.
	/// </summary>
	internal class Ngrl
	{
		internal static int[] P7
		{
			get
			{
				int[] array = Mhjc.Fx;
				if (array == null)
				{
					array = new Fpsl().X();
					Mhjc.Fx = array;
				}
				return array;
			}
		}
	}

	internal class Penf
	{
		internal static int[] H { get; set; }
	}

	/// <summary>
	/// E caches the transformed array rather than Sci's literal one. Reassigning Sci's values
	/// therefore has no effect after the first read unless Penf.H is reset to null.
	/// </summary>
	internal class Uqnt
	{
		internal static int[] E
		{
			get
			{
				int[] array = Penf.H;
				if (array == null)
				{
					array = new Sci().Nr().Tx(1, 64);
					Penf.H = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// Single-element source for Rrom.Rp, which applies T with 90 and 80.
	/// </summary>
	internal class Gat
	{
		internal int[] W8()
		{
			return new int[1] { 8090 };
		}
	}

	internal class Ylyoj
	{
		internal static string R2 { get; set; }
	}

	/// <summary>
	/// Rp follows the read-check-compute-store sequence, with Ylyoj.R2 as its cache slot.
	/// </summary>
	internal class Rrom
	{
		internal static string Rp
		{
			get
			{
				string text = Ylyoj.R2;
				if (text == null)
				{
					text = new Gat().W8().T(90, 80);
					Ylyoj.R2 = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// One-element source read by Nhrlk.H1 with arguments 80 and 98.
	/// </summary>
	internal class Cyff
	{
		internal int[] E()
		{
			return new int[1] { 10664 };
		}
	}

	internal class Aqy
	{
		internal static string Pb { get; set; }
	}

	internal class Nhrlk
	{
		/// <summary>
		/// H1 caches in Aqy.Pb, so Cyff is instantiated at most once per null state of that slot.
		/// </summary>
		internal static string H1
		{
			get
			{
				string text = Aqy.Pb;
				if (text == null)
				{
					text = new Cyff().E().T(80, 98);
					Aqy.Pb = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// One-element source for Khoc.J0, which calls T with 46 and 42.
	/// </summary>
	internal class Xpx
	{
		internal int[] Gm()
		{
			return new int[1] { 4708 };
		}
	}

	internal class Rje
	{
		internal static string L { get; set; }
	}

	internal class Khoc
	{
		internal static string J0
		{
			get
			{
				string text = Rje.L;
				if (text == null)
				{
					text = new Xpx().Gm().T(46, 42);
					Rje.L = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Four-element source feeding Xrlq.V through T(94, 29).
	/// </summary>
	internal class Ctza
	{
		internal int[] N()
		{
			return new int[4] { 660946, 861452, 813254, 716017 };
		}
	}

	/// <summary>
	/// D has the same shape as Mityi.Sw. It pairs Jfmx.V, which holds Ccct's fifteen elements raw,
	/// with Znes.Z, which holds Wwvd's five elements after Tx(68, 97). It returns null whenever T
	/// reports false.
	/// </summary>
	internal class Vddy
	{
		internal static string D
		{
			get
			{
				if (!Jfmx.V.T<string>(Znes.Z, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Fifteen values that Jfmx.V caches without change.
	/// </summary>
	internal class Ccct
	{
		internal int[] Cl()
		{
			return new int[15]
			{
				8135, 11707, 8323, 6631, 7947, 11707, 7289, 9169, 9921, 10391,
				4375, 8323, 10767, 10203, 10673
			};
		}
	}

	internal class Wwvd
	{
		internal int[] Ra()
		{
			return new int[5] { 5597, 5112, 4530, 5209, 4821 };
		}
	}

	internal class Wjjfb
	{
		internal static string A { get; set; }
	}

	internal class Xrlq
	{
		internal static string V
		{
			get
			{
				string text = Wjjfb.A;
				if (text == null)
				{
					text = new Ctza().N().T(94, 29);
					Wjjfb.A = text;
				}
				return text;
			}
		}
	}

	internal class Ndla
	{
		internal static int[] S { get; set; }
	}

	/// <summary>
	/// V stores Ccct's array in Ndla.S on first use. Reads after that never call Ccct again while
	/// the slot stays non-null.
	/// </summary>
	internal class Jfmx
	{
		internal static int[] V
		{
			get
			{
				int[] array = Ndla.S;
				if (array == null)
				{
					array = new Ccct().Cl();
					Ndla.S = array;
				}
				return array;
			}
		}
	}

	internal class Xdjw
	{
		internal static int[] Db { get; set; }
	}

	internal class Znes
	{
		internal static int[] Z
		{
			get
			{
				int[] array = Xdjw.Db;
				if (array == null)
				{
					// Only Tx's output with 68 and 97 is stored; Wwvd's own array is not kept
					// anywhere.
					array = new Wwvd().Ra().Tx(68, 97);
					Xdjw.Db = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// Three-element source that Dllx.A passes to T with 8 and 22.
	/// </summary>
	internal class Qzu
	{
		internal int[] Iw()
		{
			return new int[3] { 1636, 2604, 2230 };
		}
	}

	internal class Junv
	{
		internal static string F { get; set; }
	}

	internal class Dllx
	{
		internal static string A
		{
			get
			{
				string text = Junv.F;
				if (text == null)
				{
					text = new Qzu().Iw().T(8, 22);
					Junv.F = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// One-element source for Iccs.J2, transformed by T(19, 97).
	/// </summary>
	internal class Ztto
	{
		internal int[] W()
		{
			return new int[1] { 9428 };
		}
	}

	internal class Kvfsh
	{
		internal static string Qq { get; set; }
	}

	internal class Iccs
	{
		internal static string J2
		{
			get
			{
				string text = Kvfsh.Qq;
				if (text == null)
				{
					text = new Ztto().W().T(19, 97);
					Kvfsh.Qq = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Six-element source read by Yimi.L with arguments 40 and 64.
	/// </summary>
	internal class Vyby
	{
		internal int[] P()
		{
			return new int[6]
			{
				1635368, 1373608, 1663464, 1293736, 2441128, 1632616
			};
		}
	}

	/// <summary>
	/// Gu combines Qhac.O2, Uxgoc's fifteen values kept raw, with Temvt.Rd, Ywm's five values after
	/// Tx(36, 79). The string comes back only when T returns true.
	/// </summary>
	internal class Vkbf
	{
		internal static string Gu
		{
			get
			{
				if (!Qhac.O2.T<string>(Temvt.Rd, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	internal class Uxgoc
	{
		internal int[] B()
		{
			return new int[15]
			{
				4235, 6875, 4895, 3905, 4675, 6875, 4290, 5390, 5830, 6105,
				2585, 4950, 5830, 6050, 5830
			};
		}
	}

	/// <summary>
	/// The five elements include repeated values; the array is passed to Tx as given, with no
	/// deduplication here.
	/// </summary>
	internal class Ywm
	{
		internal int[] Oq()
		{
			return new int[5] { 4223, 4223, 3670, 4223, 4223 };
		}
	}

	internal class Uqvl
	{
		internal static string L { get; set; }
	}

	internal class Yimi
	{
		internal static string L
		{
			get
			{
				string text = Uqvl.L;
				if (text == null)
				{
					text = new Vyby().P().T(40, 64);
					Uqvl.L = text;
				}
				return text;
			}
		}
	}

	internal class Iuac
	{
		internal static int[] F7 { get; set; }
	}

	/// <summary>
	/// O2 caches Uxgoc's array in Iuac.F7 on the first read and returns that same instance
	/// afterwards.
	/// </summary>
	internal class Qhac
	{
		internal static int[] O2
		{
			get
			{
				int[] array = Iuac.F7;
				if (array == null)
				{
					array = new Uxgoc().B();
					Iuac.F7 = array;
				}
				return array;
			}
		}
	}

	internal class Zzdk
	{
		internal static int[] J { get; set; }
	}

	/// <summary>
	/// Rd stores the Tx(36, 79) result in Zzdk.J; assigning null to Zzdk.J forces Ywm to be called
	/// again.
	/// </summary>
	internal class Temvt
	{
		internal static int[] Rd
		{
			get
			{
				int[] array = Zzdk.J;
				if (array == null)
				{
					array = new Ywm().Oq().Tx(36, 79);
					Zzdk.J = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// One-element source for Vclk.Bz, which applies T(29, 46).
	/// </summary>
	internal class Ynor
	{
		internal int[] Y()
		{
			return new int[1] { 5181 };
		}
	}

	internal class Wtbj
	{
		internal static string Eg { get; set; }
	}

	internal class Vclk
	{
		internal static string Bz
		{
			get
			{
				string text = Wtbj.Eg;
				if (text == null)
				{
					text = new Ynor().Y().T(29, 46);
					Wtbj.Eg = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Nine-element source whose values go to Ctcc.T through T with 90 and 33.
	/// </summary>
	internal class Hhky
	{
		internal int[] C()
		{
			return new int[9]
			{
				1211718, 660948, 1071831, 777075, 2895, 2796, 2598, 736650, 737178
			};
		}
	}

	/// <summary>
	/// Bg pairs Lqbb.K, Fwj's raw fifteen elements, with Iyvt.D, Azqk's five after Tx(32, 62). It
	/// yields null when T reports false.
	/// </summary>
	internal class Yooo
	{
		internal static string Bg
		{
			get
			{
				if (!Lqbb.K.T<string>(Iyvt.D, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	internal class Fwj
	{
		internal int[] Ql()
		{
			return new int[15]
			{
				2942, 4302, 3078, 2466, 2942, 4302, 2704, 3384, 3656, 3826,
				1650, 2364, 4030, 3452, 3452
			};
		}
	}

	internal class Azqk
	{
		internal int[] U()
		{
			return new int[5] { 3194, 3256, 2884, 3504, 3380 };
		}
	}

	internal class Dgkz
	{
		internal static string U { get; set; }
	}

	internal class Ctcc
	{
		internal static string T
		{
			get
			{
				string text = Dgkz.U;
				if (text == null)
				{
					text = new Hhky().C().T(90, 33);
					Dgkz.U = text;
				}
				return text;
			}
		}
	}

	internal class Kdeh
	{
		internal static int[] J { get; set; }
	}

	/// <summary>
	/// K caches Fwj's array as is in Kdeh.J.
	/// </summary>
	internal class Lqbb
	{
		internal static int[] K
		{
			get
			{
				int[] array = Kdeh.J;
				if (array == null)
				{
					array = new Fwj().Ql();
					Kdeh.J = array;
				}
				return array;
			}
		}
	}

	internal class Qugt
	{
		internal static int[] St { get; set; }
	}

	/// <summary>
	/// D keeps the Tx(32, 62) result in Qugt.St.
	/// </summary>
	internal class Iyvt
	{
		internal static int[] D
		{
			get
			{
				int[] array = Qugt.St;
				if (array == null)
				{
					array = new Azqk().U().Tx(32, 62);
					Qugt.St = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// One-element source for Rqwu.X, used with 43 and 27.
	/// </summary>
	internal class Zeag
	{
		internal int[] I1()
		{
			return new int[1] { 3094 };
		}
	}

	internal class Brvm
	{
		internal static string W { get; set; }
	}

	internal class Rqwu
	{
		internal static string X
		{
			get
			{
				string text = Brvm.W;
				if (text == null)
				{
					text = new Zeag().I1().T(43, 27);
					Brvm.W = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Four-element source that Migs.W turns into a cached string via T(4, 65).
	/// </summary>
	internal class Ryzj
	{
		internal int[] O6()
		{
			return new int[4] { 2361779, 1589384, 2386544, 1653734 };
		}
	}

	/// <summary>
	/// L6 pairs Muqt.X5, Clu's fifteen raw values, with Mhg.Yz, Djhf's five after Tx(25, 9), and
	/// returns null on failure.
	/// </summary>
	internal class Cfot
	{
		internal static string L6
		{
			get
			{
				if (!Muqt.X5.T<string>(Mhg.Yz, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	internal class Clu
	{
		internal int[] U()
		{
			return new int[15]
			{
				3584, 5101, 3625, 2887, 3461, 5101, 3174, 3994, 4322, 4527,
				1903, 3174, 4322, 4240, 4732
			};
		}
	}

	internal class Djhf
	{
		internal int[] F9()
		{
			return new int[5] { 493, 466, 439, 466, 520 };
		}
	}

	internal class Wysjs
	{
		internal static string Uf { get; set; }
	}

	internal class Migs
	{
		internal static string W
		{
			get
			{
				string text = Wysjs.Uf;
				if (text == null)
				{
					text = new Ryzj().O6().T(4, 65);
					Wysjs.Uf = text;
				}
				return text;
			}
		}
	}

	internal class Tng
	{
		internal static int[] C { get; set; }
	}

	internal class Muqt
	{
		internal static int[] X5
		{
			get
			{
				int[] array = Tng.C;
				if (array == null)
				{
					array = new Clu().U();
					Tng.C = array;
				}
				return array;
			}
		}
	}

	internal class Dcl
	{
		internal static int[] Yj { get; set; }
	}

	/// <summary>
	/// Yz caches the Tx(25, 9) result in Dcl.Yj; reads after the first never touch Djhf while that
	/// slot is non-null.
	/// </summary>
	internal class Mhg
	{
		internal static int[] Yz
		{
			get
			{
				int[] array = Dcl.Yj;
				if (array == null)
				{
					array = new Djhf().F9().Tx(25, 9);
					Dcl.Yj = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// One-element source for Ndwa.P, applied with 63 and 34.
	/// </summary>
	internal class Yaf
	{
		internal int[] A()
		{
			return new int[1] { 3803 };
		}
	}

	internal class Yhhz
	{
		internal static string B { get; set; }
	}

	internal class Ndwa
	{
		internal static string P
		{
			get
			{
				string text = Yhhz.B;
				if (text == null)
				{
					text = new Yaf().A().T(63, 34);
					Yhhz.B = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Six-element source cached as a string by Mdv.H via T(44, 89).
	/// </summary>
	internal class Blcf
	{
		internal int[] L()
		{
			return new int[6]
			{
				2321164, 2242221, 2103737, 1915057, 2313243, 1799090
			};
		}
	}

	/// <summary>
	/// Bb pairs Bfoe.Y4 with Fypvm.O. Y4 holds Wubky's fourteen elements, one fewer than the other
	/// first arrays here, and O holds Imrm's four elements after Tx(31, 37).
	/// </summary>
	internal class Qvm
	{
		internal static string Bb
		{
			get
			{
				if (!Bfoe.Y4.T<string>(Fypvm.O, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	internal class Wubky
	{
		internal int[] Zg()
		{
			return new int[14]
			{
				266, 422, 314, 260, 302, 422, 281, 341, 365, 380,
				188, 281, 350, 404
			};
		}
	}

	/// <summary>
	/// Four elements here, unlike the five-element second arrays of the other pairs; Tx receives
	/// them with 31 and 37.
	/// </summary>
	internal class Imrm
	{
		internal int[] Nl()
		{
			return new int[4] { 1918, 1733, 1992, 1807 };
		}
	}

	internal class Ecg
	{
		internal static string Bk { get; set; }
	}

	internal class Mdv
	{
		internal static string H
		{
			get
			{
				string text = Ecg.Bk;
				if (text == null)
				{
					text = new Blcf().L().T(44, 89);
					Ecg.Bk = text;
				}
				return text;
			}
		}
	}

	internal class Zoea
	{
		internal static int[] Yb { get; set; }
	}

	internal class Bfoe
	{
		internal static int[] Y4
		{
			get
			{
				int[] array = Zoea.Yb;
				if (array == null)
				{
					array = new Wubky().Zg();
					Zoea.Yb = array;
				}
				return array;
			}
		}
	}

	internal class Mvfzo
	{
		internal static int[] Yr { get; set; }
	}

	internal class Fypvm
	{
		internal static int[] O
		{
			get
			{
				int[] array = Mvfzo.Yr;
				if (array == null)
				{
					array = new Imrm().Nl().Tx(31, 37);
					Mvfzo.Yr = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// Four-element source turned into Rjg.K's cached string through T(82, 28).
	/// </summary>
	internal class Rwbnu
	{
		internal int[] Ox()
		{
			return new int[4] { 685914, 1028214, 1080798, 1138478 };
		}
	}

	internal class Qfgc
	{
		internal static string R { get; set; }
	}

	internal class Rjg
	{
		internal static string K
		{
			get
			{
				string text = Qfgc.R;
				if (text == null)
				{
					text = new Rwbnu().Ox().T(82, 28);
					Qfgc.R = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// One-element source for Omnh.C, transformed with 35 and 68.
	/// </summary>
	internal class Qrg
	{
		internal int[] Dn()
		{
			return new int[1] { 7447 };
		}
	}

	internal class Lsrl
	{
		internal static string C { get; set; }
	}

	internal class Omnh
	{
		internal static string C
		{
			get
			{
				string text = Lsrl.C;
				if (text == null)
				{
					text = new Qrg().Dn().T(35, 68);
					Lsrl.C = text;
				}
				return text;
			}
		}
	}

	internal class Oozhu
	{
		internal int[] R()
		{
			return new int[4] { 2067228, 1953923, 2178408, 2722918 };
		}
	}

	/// <summary>
	/// C0 pairs Syxm.Vi, Xzl's seventeen raw values, with Klr.Td, Mgl's five after Tx(48, 20). It
	/// returns the out string only when T succeeds.
	/// </summary>
	internal class Ibdv
	{
		internal static string C0
		{
			get
			{
				if (!Syxm.Vi.T<string>(Klr.Td, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	internal class Xzl
	{
		internal int[] Og()
		{
			return new int[17]
			{
				2961, 3569, 4049, 2897, 2321, 2769, 4049, 2545, 3185, 3441,
				3601, 1553, 2257, 3921, 3473, 3505, 3377
			};
		}
	}

	internal class Mgl
	{
		internal int[] K()
		{
			return new int[5] { 1068, 1048, 968, 1168, 1028 };
		}
	}

	internal class Wbki
	{
		internal static string Iw { get; set; }
	}

	internal class Dxjkg
	{
		internal static string Zm
		{
			get
			{
				string text = Wbki.Iw;
				if (text == null)
				{
					text = new Oozhu().R().T(28, 85);
					Wbki.Iw = text;
				}
				return text;
			}
		}
	}

	internal class Akik
	{
		internal static int[] R { get; set; }
	}

	internal class Syxm
	{
		internal static int[] Vi
		{
			get
			{
				int[] array = Akik.R;
				if (array == null)
				{
					array = new Xzl().Og();
					Akik.R = array;
				}
				return array;
			}
		}
	}

	internal class Knoq
	{
		internal static int[] Z { get; set; }
	}

	/// <summary>
	/// Td caches Tx(48, 20) of Mgl's array in Knoq.Z.
	/// </summary>
	internal class Klr
	{
		internal static int[] Td
		{
			get
			{
				int[] array = Knoq.Z;
				if (array == null)
				{
					array = new Mgl().K().Tx(48, 20);
					Knoq.Z = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// One-element source for Ctgp.Z7, used with 84 and 27.
	/// </summary>
	internal class Bjvs
	{
		internal int[] M()
		{
			return new int[1] { 2919 };
		}
	}

	internal class Dwen
	{
		internal static string O { get; set; }
	}

	internal class Ctgp
	{
		internal static string Z7
		{
			get
			{
				string text = Dwen.O;
				if (text == null)
				{
					text = new Bjvs().M().T(84, 27);
					Dwen.O = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Four-element source whose T(23, 32) result Lzxu.P1 caches in Kbs.I8.
	/// </summary>
	internal class Sglx
	{
		internal int[] Yr()
		{
			return new int[4] { 2391, 3703, 831735, 646871 };
		}
	}

	/// <summary>
	/// W pairs Jlet.K, Vjmd's sixteen raw values, with Mme.H, Whep's five after Tx(37, 68), and
	/// returns null when T reports false.
	/// </summary>
	internal class Jnsu
	{
		internal static string W
		{
			get
			{
				if (!Jlet.K.T<string>(Mme.H, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	internal class Vjmd
	{
		internal int[] E()
		{
			return new int[16]
			{
				6504, 3993, 10068, 7152, 5694, 6828, 10068, 6261, 7881, 8529,
				8934, 3750, 6180, 9906, 9744, 9501
			};
		}
	}

	internal class Whep
	{
		internal int[] Z()
		{
			return new int[5] { 3845, 3369, 3165, 3437, 3573 };
		}
	}

	internal class Kbs
	{
		internal static string I8 { get; set; }
	}

	internal class Lzxu
	{
		internal static string P1
		{
			get
			{
				string text = Kbs.I8;
				if (text == null)
				{
					text = new Sglx().Yr().T(23, 32);
					Kbs.I8 = text;
				}
				return text;
			}
		}
	}

	internal class Bwmq
	{
		internal static int[] It { get; set; }
	}

	internal class Jlet
	{
		internal static int[] K
		{
			get
			{
				int[] array = Bwmq.It;
				if (array == null)
				{
					array = new Vjmd().E();
					Bwmq.It = array;
				}
				return array;
			}
		}
	}

	internal class Hve
	{
		internal static int[] Zj { get; set; }
	}

	internal class Mme
	{
		internal static int[] H
		{
			get
			{
				int[] array = Hve.Zj;
				if (array == null)
				{
					array = new Whep().Z().Tx(37, 68);
					Hve.Zj = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// One-element source for Qcfm.Q, with arguments 94 and 75.
	/// </summary>
	internal class Nwr
	{
		internal int[] B()
		{
			return new int[1] { 8044 };
		}
	}

	internal class Lvv
	{
		internal static string Sz { get; set; }
	}

	internal class Qcfm
	{
		internal static string Q
		{
			get
			{
				string text = Lvv.Sz;
				if (text == null)
				{
					text = new Nwr().B().T(94, 75);
					Lvv.Sz = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Five-element source cached as a string by Isgn.D through T(50, 52).
	/// </summary>
	internal class Ckjm
	{
		internal int[] Y()
		{
			return new int[5] { 3534, 6030, 6030, 1351582, 1051178 };
		}
	}

	/// <summary>
	/// Zc pairs Nxu.B, Yeas's fifteen raw values, with Lsx.R8, Tbtd's five after Tx(75, 80).
	/// Neither the pairing nor its result is cached.
	/// </summary>
	internal class Wotr
	{
		internal static string Zc
		{
			get
			{
				if (!Nxu.B.T<string>(Lsx.R8, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	internal class Yeas
	{
		internal int[] Lt()
		{
			return new int[15]
			{
				6268, 11420, 8108, 6452, 7740, 11420, 7096, 8936, 9672, 10132,
				4244, 6728, 10592, 9488, 10132
			};
		}
	}

	internal class Tbtd
	{
		internal int[] D()
		{
			return new int[5] { 4635, 4075, 3755, 3995, 4075 };
		}
	}

	internal class Ispo
	{
		internal static string G { get; set; }
	}

	internal class Isgn
	{
		internal static string D
		{
			get
			{
				string text = Ispo.G;
				if (text == null)
				{
					text = new Ckjm().Y().T(50, 52);
					Ispo.G = text;
				}
				return text;
			}
		}
	}

	internal class Cneg
	{
		internal static int[] Hz { get; set; }
	}

	internal class Nxu
	{
		internal static int[] B
		{
			get
			{
				int[] array = Cneg.Hz;
				if (array == null)
				{
					array = new Yeas().Lt();
					Cneg.Hz = array;
				}
				return array;
			}
		}
	}

	internal class Her
	{
		internal static int[] Eh { get; set; }
	}

	internal class Lsx
	{
		internal static int[] R8
		{
			get
			{
				int[] array = Her.Eh;
				if (array == null)
				{
					array = new Tbtd().D().Tx(75, 80);
					Her.Eh = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// One-element source for Tuzb.E, applied with 37 and 52.
	/// </summary>
	internal class Dhq
	{
		internal int[] E5()
		{
			return new int[1] { 5601 };
		}
	}

	internal class Fxzj
	{
		internal static string O { get; set; }
	}

	internal class Tuzb
	{
		internal static string E
		{
			get
			{
				string text = Fxzj.O;
				if (text == null)
				{
					text = new Dhq().E5().T(37, 52);
					Fxzj.O = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Six-element source turned into Hpivu.Nn via T(16, 9).
	/// </summary>
	internal class Pput
	{
		internal int[] Iq()
		{
			return new int[6] { 664, 1060, 997, 988, 233935, 181942 };
		}
	}

	/// <summary>
	/// H pairs Kwki.Zj, Pada's seventeen raw values, with Xkj.Q, Erqjq's four after Tx(17, 73), and
	/// returns null on failure.
	/// </summary>
	internal class Vtp
	{
		internal static string H
		{
			get
			{
				if (!Kwki.Zj.T<string>(Xkj.Q, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	internal class Pada
	{
		internal int[] Zm()
		{
			return new int[17]
			{
				166, 230, 258, 186, 150, 178, 258, 164, 204, 220,
				230, 102, 154, 234, 220, 246, 244
			};
		}
	}

	internal class Erqjq
	{
		internal int[] L()
		{
			return new int[4] { 3667, 3375, 3594, 3521 };
		}
	}

	internal class Ynwd
	{
		internal static string E { get; set; }
	}

	internal class Hpivu
	{
		internal static string Nn
		{
			get
			{
				string text = Ynwd.E;
				if (text == null)
				{
					text = new Pput().Iq().T(16, 9);
					Ynwd.E = text;
				}
				return text;
			}
		}
	}

	internal class Wbd
	{
		internal static int[] Tv { get; set; }
	}

	internal class Kwki
	{
		internal static int[] Zj
		{
			get
			{
				int[] array = Wbd.Tv;
				if (array == null)
				{
					array = new Pada().Zm();
					Wbd.Tv = array;
				}
				return array;
			}
		}
	}

	internal class Kfep
	{
		internal static int[] U { get; set; }
	}

	internal class Xkj
	{
		internal static int[] Q
		{
			get
			{
				int[] array = Kfep.U;
				if (array == null)
				{
					array = new Erqjq().L().Tx(17, 73);
					Kfep.U = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// One-element source for Nsxkq.Q, with arguments 49 and 90.
	/// </summary>
	internal class Ttds
	{
		internal int[] D()
		{
			return new int[1] { 9409 };
		}
	}

	internal class Hcitm
	{
		internal static string Tt { get; set; }
	}

	internal class Nsxkq
	{
		internal static string Q
		{
			get
			{
				string text = Hcitm.Tt;
				if (text == null)
				{
					text = new Ttds().D().T(49, 90);
					Hcitm.Tt = text;
				}
				return text;
			}
		}
	}

	/// <summary>
	/// Four-element source that Sgiw.Vn turns into its cached string with 41 and 11.
	/// </summary>
	internal class Vni
	{
		internal int[] Q()
		{
			return new int[4] { 281949, 352415, 285942, 222395 };
		}
	}

	/// <summary>
	/// J pairs Ksw.F, Olf's sixteen raw values, with Ypgi.Gr, Ifrx's four after Tx(83, 22). It
	/// yields the string only when T returns true.
	/// </summary>
	internal class Aik
	{
		internal static string J
		{
			get
			{
				if (!Ksw.F.T<string>(Ypgi.Gr, out var text, false))
				{
					return null;
				}
				return text;
			}
		}
	}

	internal class Olf
	{
		internal int[] Sf()
		{
			return new int[16]
			{
				806, 1022, 1148, 824, 662, 788, 1148, 725, 905, 977,
				1022, 446, 779, 959, 977, 1103
			};
		}
	}

	internal class Ifrx
	{
		internal int[] E()
		{
			return new int[4] { 1337, 1095, 1205, 1183 };
		}
	}

	internal class Klzge
	{
		internal static string Hh { get; set; }
	}

	internal class Sgiw
	{
		internal static string Vn
		{
			get
			{
				string text = Klzge.Hh;
				if (text == null)
				{
					text = new Vni().Q().T(41, 11);
					Klzge.Hh = text;
				}
				return text;
			}
		}
	}

	internal class Hcqp
	{
		internal static int[] Bj { get; set; }
	}

	internal class Ksw
	{
		internal static int[] F
		{
			get
			{
				int[] array = Hcqp.Bj;
				if (array == null)
				{
					array = new Olf().Sf();
					Hcqp.Bj = array;
				}
				return array;
			}
		}
	}

	internal class Pyayt
	{
		internal static int[] X { get; set; }
	}

	internal class Ypgi
	{
		internal static int[] Gr
		{
			get
			{
				int[] array = Pyayt.X;
				if (array == null)
				{
					array = new Ifrx().E().Tx(83, 22);
					Pyayt.X = array;
				}
				return array;
			}
		}
	}

	/// <summary>
	/// Returns a newly allocated one-element array on each call.
	/// </summary>
	internal class Zlx
	{
		internal int[] U7()
		{
			return new int[1] { 1280 };
		}
	}

	/// <summary>
	/// Static string slot that starts as null and keeps whatever is assigned until it is
	/// reassigned.
	/// </summary>
	internal class Ygf
	{
		internal static string F3 { get; set; }
	}
}
