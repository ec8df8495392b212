/*
 * Moves cookies and the user agent between a stored Fpph record and a WebView2 in both directions.
 * Ihcc.C reads the live cookies for pm.A and the current user agent through C1, then stores them
 * in pm.H. Ihcc.A does the reverse: it applies pm.H to the browser through Zslvr. Zslvr.A replaces
 * every browser cookie with the pairs parsed from one string, and Zslvr.B sets the user agent.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using DxUtility;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Tool.Common;
using Tool.Models;

namespace Main
{
	/// <summary>
	///     获取webview数据
	/// </summary>
	internal class Ihcc
	{
		/// <summary>
		///     赋值
		/// </summary>
		/// <param name="pm"></param>
		internal static void A(Exwg pm)
		{
			if (!Muaz.D.HasRow()) return;
			var h = pm?.H;
			if (h == null) return;

			var wv = pm.Wv;
			// The user agent is only changed when A2 has a value, so a blank stored agent keeps
			// the current one and never reaches the So.Jg fallback in Zslvr.B.
			if (wv.CoreWebView2?.Settings != null)
				if (h.A2.HasValue())
					Zslvr.B(wv, h.A2);

			// Cookies are applied even when the user agent step was skipped.
			Zslvr.A(wv, pm?.H?.A1);
		}

		/// <summary>
		///     获取数据
		/// </summary>
		/// <param name="pm"></param>
		/// <returns></returns>
		internal static async Task C(Exwg pm)
		{
			var p = await C1(pm.Wv, pm.A);

			// When H already exists it is updated in place, so its other fields such as C2 are
			// kept and every holder of that reference sees the new values.
			if (pm.H == null)
			{
				pm.H = p;
			}
			else
			{
				pm.H.A1 = p.A1;
				pm.H.A2 = p.A2;
			}
		}

		/// <summary>
		///     获取数据
		/// </summary>
		/// <param name="wv"></param>
		/// <param name="a"></param>
		/// <returns></returns>
		internal static async Task<Fpph> C1(WebView2 wv, string a)
		{
			// 读取当前的UserAgent & Cookie 
			var ua = wv.CoreWebView2?.Settings?.UserAgent;
			// Without a cookie manager the result still carries the user agent, with an empty
			// cookie string.
			if (wv.CoreWebView2?.CookieManager == null) return new Fpph { A1 = string.Empty, A2 = ua };

			var cks = await wv.CoreWebView2.CookieManager.GetCookiesAsync(a);
			if (!cks.HasRow()) return new Fpph { A1 = string.Empty, A2 = ua };

			// 构建单行Cookie字符串（去重，只取最后一个）
			var pts = cks.OrderBy(b => b.Name)
				.ToDict(p => p.Name.Trim(), p => p.Value, true, null)
				.Select(p => string.Format(Qmnt.C, p.Key, p.Value))
				.ToList();

			// Each distinct trimmed name yields one formatted part. For example, two cookies named
			// a and three named b produce two parts.
			var tr = string.Join(Nuws.S, pts);
			// 返回结果
			return new Fpph { A1 = tr, A2 = ua };
		}
	}

	/// <summary>
	///     赋值
	/// </summary>
	internal class Zslvr
	{
		/// <summary>
		///     赋值
		/// </summary>
		/// <param name="wv"></param>
		/// <param name="cs"></param>
		internal static void A(WebView2 wv, string cs)
		{
			// Without a cookie manager the existing cookies are left untouched.
			if (wv.CoreWebView2?.CookieManager == null) return;
			// 先清空所有现有Cookie，确保完全替换
			wv.CoreWebView2.CookieManager.DeleteAllCookies();

			// 如果Cookie为空则只清空不赋值
			if (cs.IsWhiteSpace()) return;

			// 解析Cookie字符串
			var pairs = cs.Split(new[] { Foff.A8 }, Co.RemoveEmpty).ToList();

			// Every cookie is bound to the host of the page currently loaded, with a null path.
			var dm = wv.Source.Host;
			var dt = DateTime.Today.AddMonths(1);

			for (var v = 0; v < pairs.Count; v++)
			{
				var pr = pairs[v];
				// Splitting into at most two parts keeps separator characters inside the value. A
				// pair that does not yield two non-empty parts is skipped.
				var k = pr.Split(new[] { Qow.Fe }, 2, Co.RemoveEmpty).ToList();

				if (k.Count == 2)
				{
					var ck = wv.CoreWebView2.CookieManager.CreateCookie(k[0].Trim(), k[1].Trim(), dm, null);
					// The expiry is one month after midnight today plus v minutes, so the pair at
					// index 2 expires two minutes after the first pair.
					ck.Expires = dt.AddMinutes(v);
					wv.CoreWebView2.CookieManager.AddOrUpdateCookie(ck);
				}
			}
		}

		/// <summary>
		///     赋值
		/// </summary>
		/// <param name="wv"></param>
		/// <param name="ua"></param>
		internal static void B(WebView2 wv, string ua)
		{
			if (wv.CoreWebView2?.Settings == null) return;

			// A blank agent is replaced by So.Jg.
			if (ua.IsWhiteSpace()) ua = So.Jg;

			wv.CoreWebView2.Settings.UserAgent = ua;
		}

		/// <summary>
		///     赋值
		/// </summary>
		/// <param name="wv"></param>
		/// <param name="ck"></param>
		/// <param name="ua"></param>
		internal static void C(WebView2 wv, string ck, string ua)
		{
			A(wv, ck);

			B(wv, ua);
		}
	}
}
