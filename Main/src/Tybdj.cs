/*
 * When Canx.I6 has exactly J7 entries, tracks GET request URLs per host. us is loaded from stored
 * data, and newly seen URLs gather in ns under pm.Ul, from both request events and Ejxz's page
 * scans. On FormClosing, a snapshot of ns is saved in a background task kept in Qrdv.Sj. F1
 * triggers a rescan, and Uc clears both sets.
 */
using DxUtility;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
namespace Main
{
    internal class Tybdj
    {
        internal static void A(Qfco pm, Wuclo fv)
        {
            List<string> ls = Tool.Models.Canx.I6;
            if (ls == null || ls.Count != Tool.Models.Juuw.J7) return;
            B(pm, fv);
        }

        static void B(Qfco pm, Wuclo fv)
        {
            pm.Scs = Ucznl.A(fv.T, true);
            // Ind.C.B2 picks ordinal comparison; otherwise URLs that differ only in case count as
            // one.
            HashSet<string> us = new(Tool.Common.Ind.C.B2 ? Tool.Common.Co.OrdinalComparer : Tool.Common.Co.IgnoreCaseComparer);
            HashSet<string> ns = new(Tool.Common.Ind.C.B2 ? Tool.Common.Co.OrdinalComparer : Tool.Common.Co.IgnoreCaseComparer);
            string ph = Tool.Common.Eivb.Gp(pm.Uri.Host);
            Tool.Common.Fxww.A(ph, ref us);
            if (pm.Fv != null) pm.Fv.O.TextVal(us.Count.ToString());

            // Without this filter, WebResourceRequested does not fire for the matching requests.
            pm.Wv.CoreWebView2.AddWebResourceRequestedFilter(Mtep.M, CoreWebView2WebResourceContext.All);
            HashSet<string> us1 = us;
            HashSet<string> ns1 = ns;
            pm.Wv.CoreWebView2.WebResourceRequested += new EventHandler<CoreWebView2WebResourceRequestedEventArgs>((s, e) =>
            {
                string u = e.Request.Uri;
                if (u == null) return;
                if (e.Request.Method.NotEquals(Vksg.A)) return;
                if (u.ToUri() == null) return;
                // The lock is needed because Ejxz.B adds to the same sets from page scans.
                lock (pm.Ul)
                {
                    if (us1.Contains(u)) return;
                    if (ns1.Contains(u)) return;
                    ns1.Add(u);
                }
            });
            Form f = pm.Fv.T;
            Ejxz.A(pm, ref us, ref ns);
            f.FormClosing += (s, e) => Tool.Models.Qrdv.Sj = Task.Run(() =>
            {
                HashSet<string> ls;
                try
                {
                    // The copy is taken under the lock so saving can run without holding it. Save
                    // errors are ignored.
                    lock (pm.Ul) ls = ns == null ? new HashSet<string>() : new HashSet<string>(ns);
                    Tool.Common.Xmof.A(ph, ls);
                }
                catch (Exception) { }
                lock (pm.Ul) { us = null; ns = null; }
            });
            f.KeyPreview = true;
            f.KeyDown += async (s, e) => await Ejxz.Ps(pm, e, us, ns);
            pm.Wv.KeyDown += async (s, e) => await Ejxz.Ps(pm, e, us, ns);

            // Clearing both sets and the O display happens under the same lock that the adders
            // use.
            pm.Uc = () =>
            {
                lock (pm.Ul)
                {
                    us.Clear();
                    ns.Clear();
                    if (pm.Fv != null) pm.Fv.O.TextVal(Tool.Models.Ybgy.O);
                }
            };
        }
    }
}
