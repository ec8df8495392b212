/*
 * Copies cookie headers from an HttpResponseMessage into the WebView2 cookie store. A gathers
 * every value of the Sajg.Nu header from both the response headers and the content headers. B
 * parses each value into a CoreWebView2Cookie, and A adds it. Any parse or store failure is
 * swallowed, so a bad header never interrupts the caller.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using DxUtility;
using Microsoft.Web.WebView2.Core;
using Tool.Common;
using Tool.Models;

namespace Main
{
	/// <summary>
	///     下载
	/// </summary>
	internal class Hcyi
	{
		/// <summary>
		///     下载完成
		/// </summary>
		/// <param name="cwv"></param>
		/// <param name="e"></param>
		/// <param name="res"></param>
		internal static void A(CoreWebView2 cwv, CoreWebView2WebResourceRequestedEventArgs e, HttpResponseMessage res)
		{
			try
			{
				var cks = new List<string>();
				if (res.Headers.TryGetValues(Sajg.Nu, out var ck)) cks.AddRange(ck);

				if (res.Content?.Headers != null)
					if (res.Content.Headers.TryGetValues(Sajg.Nu, out ck))
						cks.AddRange(ck);

				foreach (var v in cks)
				{
					try
					{
						// Each value has its own try, so one bad header still lets the rest be
						// stored. The request URI supplies the default domain.
						var coreCk = B(cwv, v, new Uri(e.Request.Uri));
						if (coreCk != null) cwv.CookieManager.AddOrUpdateCookie(coreCk);
					}
					catch
					{
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		///     解析单条cookie字符串
		/// </summary>
		/// <param name="cwv"></param>
		/// <param name="sck"></param>
		/// <param name="ru"></param>
		/// <returns></returns>
		private static CoreWebView2Cookie B(CoreWebView2 cwv, string sck, Uri ru)
		{
			if (string.IsNullOrWhiteSpace(sck)) return null;

			// 按';'分割 
			var parts = sck.Split(Vhckz.Fp).Select(p => p.Trim()).ToArray();
			if (parts.Length == 0) return null;

			// 第一个为 name=value
			var nameValue = parts[0];
			var idxk = nameValue.IndexOf(Mmkz.X7);
			// A missing separator, or one at index 0 (an empty name), rejects the cookie.
			if (idxk <= 0) return null;

			var k = nameValue.Substring(0, idxk).Trim();
			var v = nameValue.Substring(idxk + 1).Trim();
			// A cookie with an empty value is not created.
			if (string.IsNullOrWhiteSpace(v)) return null;

			// 默认域和路径
			var dm = ru.Host;
			var p = Ulea.Nc;
			// Without an expiry attribute the cookie lives one year from now, in local time.
			var ep = DateTime.Now.AddYears(1); // 默认有效期1年

			// 解析属性
			for (var i = 1; i < parts.Length; i++)
			{
				var part = parts[i];
				if (part.IsStartsWith(Akej.V))
				{
					// The fixed Substring offsets (7, 5, 8, 8) skip the matched prefix, so each
					// must equal the length of its constant.
					var d = part.Substring(7).Trim();
					if (!string.IsNullOrWhiteSpace(d)) dm = d;
				}
				else if (part.IsStartsWith(Bgke.S9))
				{
					p = part.Substring(5).Trim();
				}
				else if (part.IsStartsWith(Yrkd.Bm))
				{
					var dateStr = part.Substring(8).Trim();
					// A date without a zone is read as UTC.
					if (DateTime.TryParse(dateStr, CultureInfo.InvariantCulture,
						    DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out var dt))
						ep = dt.ToUniversalTime();
				}
				else if (part.IsStartsWith(Eta.F))
				{
					var secStr = part.Substring(8).Trim();
					// A relative lifetime counts seconds from now. For example, 3600 expires in
					// one hour, and a non-integer value is ignored.
					if (int.TryParse(secStr, out var ss)) ep = DateTime.UtcNow.AddSeconds(ss);
				}
			}

			var coreCk = cwv.CookieManager.CreateCookie(k, v, dm, p);
			coreCk.Expires = ep;
			return coreCk;
		}
	}
}
