using System;
using Microsoft.Web.WebView2.Core;
using Tool.Common;
using Tool.Models;

namespace Main
{
	/// <summary>
	///     XHR捕获API
	/// </summary>
	internal class Fua
	{
		/// <summary>
		///     请求拦截
		/// </summary>
		/// <param name="ctx"></param>
		/// <param name="e"></param>
		/// <param name="u"></param>
		internal static void A(Ngk ctx, CoreWebView2WebResourceRequestedEventArgs e, string u)
		{
			var xhrId = Guid.NewGuid().ToString();

			// A fresh id tags the request header so the response handler can map it back to the
			// URL stored by Au.
			e.Request.Headers.SetHeader(Rpgsq.R4, xhrId);

			ctx.Au(xhrId, u);
		}

		/// <summary>
		///     响应拦截
		/// </summary>
		/// <param name="ctx"></param>
		/// <param name="e"></param>
		/// <param name="v"></param>
		internal static bool B(Ngk ctx, CoreWebView2WebResourceResponseReceivedEventArgs e, out string v)
		{
			// 从请求头读取原始URL
			if (Nihc.TryGetHeader(e.Request.Headers, Rpgsq.R4, out var xhrId) && xhrId != null)
				if (ctx.Tt(xhrId, out v))
					return true;

			// An untagged response or an unknown id yields null and false.
			v = null;
			return false;
		}
	}
}
