/*
 * Scans the loaded page for URLs through Wzx.C after each DOMContentLoaded and NavigationCompleted
 * event and when F1 is pressed. New URLs are added to ns, and the combined count is shown in O.
 * All set changes happen under pm.Ul.
 */
using DxUtility;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading.Tasks;
namespace Main
{
    internal class Ejxz
    {
        internal static async Task Ps(Qfco pm, KeyEventArgs e, HashSet<string> us, HashSet<string> ns)
        {
            if (e.KeyCode == Keys.F1)
            {
                int n = await A1(pm, us, ns);
                pm.Scs?.Invoke(string.Format(Tool.Models.Kxul.Ys, n));
            }
        }

        /// <summary>
        /// Lambdas cannot capture ref parameters, so the set references are copied into locals
        /// first.
        /// </summary>
        internal static void A(Qfco pm, ref HashSet<string> us, ref HashSet<string> ns)
        {
            HashSet<string> us1 = us;
            HashSet<string> ns1 = ns;
            pm.Wv.CoreWebView2.DOMContentLoaded += new EventHandler<CoreWebView2DOMContentLoadedEventArgs>(async (s, e) =>
                await A1(pm, us1, ns1)
            );
            pm.Wv.CoreWebView2.NavigationCompleted += new EventHandler<CoreWebView2NavigationCompletedEventArgs>(async (s, e) =>
                await A1(pm, us1, ns1)
            );
        }

        /// <summary>
        /// Adds a host value from Czjw.Ghs to the scan request when one exists. It returns how many
        /// URLs were new and refreshes the total only when that number is above zero.
        /// </summary>
        internal static async Task<int> A1(Qfco pm, HashSet<string> us, HashSet<string> ns)
        {
            Tool.Models.Zyjbp c = new();
            string hv = Tool.Common.Czjw.Ghs(pm.Wv.Source.ToString(), true);
            if (hv.HasValue()) c.B1 = new List<string> { hv };
            List<string> ih = await Wzx.C(c, pm.Wv);
            int n = B(ih, us, ns, pm.Ul);
            if (n > 0)
            {
                int t;
                lock (pm.Ul) t = us.Count + ns.Count;
                if (pm.Fv != null) pm.Fv.O.TextVal(t.ToString());
            }
            return n;
        }

        /// <summary>
        /// Counts URLs absent from both sets and adds them to ns. Repeats within rs count once: for
        /// rs [a, a, b] and us {b}, the result is 1.
        /// </summary>
        static int B(List<string> rs, HashSet<string> us, HashSet<string> ns, object lk)
        {
            int c = 0;
            lock (lk)
            {
                foreach (string uv in rs)
                    if (!us.Contains(uv) && !ns.Contains(uv) && ns.Add(uv)) c++;
            }
            return c;
        }
    }
}
