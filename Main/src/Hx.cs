using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using Tool.Common;
using Tool.Models;

namespace Main
{
	/// <summary>
	///     禁用缓存
	/// </summary>
	internal class Hxz
	{
		/// <summary>
		///     禁用缓存
		/// </summary>
		private static bool M { get; set; }

		/// <summary>
		///     启动
		/// </summary>
		/// <param name="b"></param>
		internal static void Sv(bool b)
		{
			M = b;
		}

		/// <summary>
		///     监听缓存
		/// </summary>
		/// <param name="pm"></param>
		internal static async Task A(Exwg pm)
		{
			var rs = new List<Aquy>();

			await B(pm, rs);

			// The handler is attached once. M is read on each navigation, so Sv can toggle holding
			// without re-registering.
			pm.Wv.NavigationStarting += async (s, e) =>
			{
				if (!M) return;

				await C(pm, e, rs);
			};
		}

		/// <summary>
		///     启用网络监听
		/// </summary>
		/// <param name="pm"></param>
		/// <param name="rs"></param>
		internal static async Task B(Exwg pm, List<Aquy> rs)
		{
			var wv = pm.Wv.CoreWebView2;

			await wv.CallDevToolsProtocolMethodAsync(Kqfv.E, Wqas.S);

			// Records each pending request by id, URL and frame id. Events missing any of the
			// three are ignored.
			wv.GetDevToolsProtocolEventReceiver(Qwnqr.W).DevToolsProtocolEventReceived += (s, e) =>
			{
				var dt = JsonConvert.DeserializeObject<Dictionary<string, object>>(e.ParameterObjectAsJson);
				if (dt == null) return;
				if (!dt.TryGetValue(Keey.Tx, out var reqId)
				    || !dt.TryGetValue(Xdrih.Yn, out var url)
				    || !dt.TryGetValue(Pxkr.Gp, out var frameId)) return;

				var rq = new Aquy { A = reqId.ToString(), B = url.ToString(), C = frameId.ToString() };

				// The list is shared between protocol events and the navigation handler.
				lock (rs)
				{
					rs.Add(rq);
				}
			};

			// Removal needs both frame id and request id to match, so the same id in another frame
			// stays pending.
			wv.GetDevToolsProtocolEventReceiver(Agyo.H).DevToolsProtocolEventReceived += (s, e) =>
			{
				var dt = JsonConvert.DeserializeObject<Dictionary<string, object>>(e.ParameterObjectAsJson);
				if (dt == null) return;
				if (!dt.TryGetValue(Keey.Tx, out var rid)
				    || !dt.TryGetValue(Pxkr.Gp, out var fid)) return;
				lock (rs)
				{
					rs.RemoveAll(p => p.C == fid.ToString() && p.A == rid.ToString());
				}
			};
		}

		/// <summary>
		///     禁用缓存
		/// </summary>
		/// <param name="pm"></param>
		/// <param name="e"></param>
		/// <param name="sws"></param>
		internal static async Task C(Exwg pm, CoreWebView2NavigationStartingEventArgs e, List<Aquy> sws)
		{
			// Only new-document navigations are held.
			if (e.NavigationKind != CoreWebView2NavigationKind.NewDocument) return;
			// Pending requests are matched against the current page URL, not the navigation
			// target.
			var url = pm.Wv.Source.ToString();
			if (url == Iybnh.S6) return;
			var ss = sws.Where(p => p.B == url).ToList();
			if (ss.Count <= 0) return;

			// The navigation is cancelled, the list is polled every 200 ms until no request for
			// the URL is pending, for 5 s at most: a request that fails or never completes is
			// never removed, so it is dropped then. The original target is requested again.
			e.Cancel = true;
			var n = 0;
			while (ss.Count > 0 && n++ < 25)
			{
				await Task.Delay(200);

				ss = sws.Where(p => p.B == url).ToList();
			}
			lock (sws)
			{
				sws.RemoveAll(p => p.B == url);
			}
			pm.Wv.CoreWebView2.Navigate(e.Uri);
		}
	}

	/// <summary>
	///     请求
	/// </summary>
	internal class Aquy
	{
		/// <summary>
		///     请求ID
		/// </summary>
		public string A { get; set; }

		/// <summary>
		///     请求URL
		/// </summary>
		public string B { get; set; }

		/// <summary>
		///     帧ID
		/// </summary>
		public string C { get; set; }
	}
}
