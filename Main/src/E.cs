/*
 * Wires the intercept buttons and runs a full cache reset. Mpdmv.A restores the intercept state
 * from pm.K.A and attaches click handlers. Fedd.Y stops interception, clears WebView2 browsing
 * data, deletes local cache files under Gv.Dr, and then reapplies the stored cookies and user
 * agent. It reports each stage in B4 and B4A.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DxUtility;
using Microsoft.Web.WebView2.WinForms;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
	/// <summary>
	///     删除数据
	/// </summary>
	internal class Mpdmv
	{
		/// <summary>
		///     注册
		/// </summary>
		/// <param name="pm"></param>
		internal static void A(Exwg pm)
		{
			Qsso.A(pm, pm.K.A, true);

			C(pm);
		}

		/// <summary>
		///     注册
		/// </summary>
		/// <param name="pm"></param>
		private static void C(Exwg pm)
		{
			pm.B1.Click += (s, e) =>
			{
				// Passing null only disables B1 and B2 and shows the pending text. The second call
				// then turns interception on.
				Qsso.A(pm, null, true);

				Qsso.A(pm, true, true);
			};

			pm.B2.Click += (s, e) => { Qsso.A(pm, false, true); };

			pm.B5.Click += (s, e) =>
			{
				// The confirmation text depends on whether interception is currently on.
				if (pm.H.C2)
					Oen.Confirm(pm.T, Wsvw.Tt, () => { Fedd.Y(pm); }, null, false, false);
				else
					Oen.Confirm(pm.T, Bvsh.Qi, () => { Fedd.Y(pm); }, null, false, false);
			};

			Oen.Tip(pm.B5, Sthc.M);
		}
	}

	/// <summary>
	///     删除缓存
	/// </summary>
	internal class Fedd
	{
		/// <summary>
		///     清除缓存
		/// </summary>
		/// <param name="pm"></param>
		internal static async void Y(Exwg pm)
		{
			pm.B4A.Text = Emd.Em;
			pm.B4.Text = null;

			await Task.Delay(100);

			// Interception is switched off before clearing, without status text.
			if (pm.K.A) Qsso.A(pm, false, false);

			await E(pm);


			pm.B4.Text = Megs.J;
			pm.B4A.Text = null;

			await Task.Delay(100);

			DirectoryHelper.DeleteDirectory(string.Format(Zdx.Oc, Gv.Dr), false);

			DirectoryHelper.DeleteFiles(Directory.GetFiles(Gv.Dr, Gdas.K).ToArray());

			Opza.A(pm);

			Jrrf.B(pm.H);

			// Clearing browsing data removed the browser's cookies, so the values kept in pm.H are
			// written back here.
			Zslvr.C(pm.Wv, pm.H?.A1, pm.H?.A2);

			Gzij.A();

			pm.B4.Text = Osil.F;
			pm.B4A.Text = null;

			Ilvn.Success(pm, Osil.F, 2000);

			pm.B1.Focus();
		}

		/// <summary>
		///     清除缓存
		/// </summary>
		/// <param name="pm"></param>
		internal static async Task E(Exwg pm)
		{
			pm.B4.Text = Wwql.Bo;
			pm.B4A.Text = null;

			var tk = pm.Wv.CoreWebView2.Profile.ClearBrowsingDataAsync();
			var i = 0;

			do
			{
				// The do loop waits at least one second and shows the elapsed seconds, for example
				// 1, 2, 3, until the clear finishes.
				await Task.Delay(1000);
				i++;
				pm.B4.Text = string.Format(Mga.R, i);
				pm.B4A.Text = null;
			} while (!tk.IsCompleted);

			// Awaiting the completed task rethrows any failure from the clear.
			await tk;
		}
	}
}
