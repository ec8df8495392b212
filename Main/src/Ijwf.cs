/*
 * Sets up form shutdown. The first close request is cancelled so that interception stops and
 * unsaved Uls entries are appended to the VnfDa store under Gv.Dr. The form then closes again.
 * Once closed, it is hidden and pm.H is handed to pr.A. Fnjs, Pyfc and Irx register their handlers
 * afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DxUtility;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
	/// <summary>
	///     监听
	/// </summary>
	internal class Ijwf
	{
		/// <summary>
		///     监听
		/// </summary>
		/// <param name="pm"></param>
		/// <param name="pr"></param>
		internal static void A(Exwg pm, Atpvo pr)
		{
			pm.E1.Click += (s, e) => { pm.T.Close(); };

			var first = true;
			pm.T.FormClosing += async (s, e) =>
			{
				if (first == false) return;

				first = false;
				// Cancelling lets the awaited saving finish. The second Close passes straight
				// through because first is now false.
				e.Cancel = true;

				Ilvn.Cancel(pm);

				if (Gzjj.E)
				{
					await Vfxq.A(pm);

					var dc = pm.Uls.Where(p => p.Value.A == false).Select(p => new Wnew
						{ A = p.Value.F, B = p.Key })
						.ToList();
					if (dc.Count > 0)
					{
						var j = new VnfDa(Gv.Dr);
						var snj = j.GetList();
						// Entries whose B key already exists in the stored list are dropped, so
						// only new keys are added.
						var v = dc.Except(snj, p => p.B, p => p.B).ToList();

						j.Add(v);
					}
				}


				pm.T.Close();
			};

			pm.T.FormClosed += (s, e) =>
			{
				pm.T.Visible = false;
				pr.A?.Invoke(pm.H);
			};

			Fnjs.A(pm);
			Pyfc.A(pm, pr);
			Irx.A(pm);
		}
	}
}
