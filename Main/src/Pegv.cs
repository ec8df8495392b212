/*
 * Saves each GET response the WebView2 receives as a record file and counts new records in N.
 * Responses with status codes that Kpe.B flags, empty bodies, or unparsable URLs are skipped. Sc
 * resets the counter from A2.
 */
using DxUtility;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using static Tool.Common.Aeirh;
using static Tool.Models.Vklr;
namespace Main
{
    internal class Pegv
    {
        internal static void A(Qfco pm)
        {
            Tool.Common.Kpe.A(Tool.Common.Ind.C);
            Tool.Handler.Ooeb.V();
            List<string> ls = Up;
            int m = Tool.Models.Lmqz.M;
            // When pr is false, a response is saved only while the page's Qhet.Za script result,
            // trimmed of ch, equals the start URI.
            bool pr = ls != null && ls.Count > m && ls[m] != null && ls[m].Length > Tool.Models.Fiyh.G;
            int ft = A2();

            Action<string> act = v =>
            {
                Wuclo fv = pm.Fv;
                if (fv == null) return;
                fv.N.TextVal(v);
            };
            // The initial count is shown before any response arrives.
            act(ft.ToString());

            CoreWebView2 cw = pm.Wv.CoreWebView2;
            string u = pm.Uri.ToString();
            char ch = Tool.Models.Kpcmz.K;
            cw.WebResourceResponseReceived += async (s, e) =>
            {
                string ur = e.Request?.Uri;
                if (ur?.ToUri() == null) return;
                if (!e.Request.Method.IsEquals(Vksg.A)) return;
                CoreWebView2WebResourceResponseView res = e.Response;
                if (res == null) return;
                if (Tool.Common.Kpe.B(res.StatusCode)) return;
                try
                {
                    Stream a = await res.GetContentAsync();
                    byte[] bt = a?.ReadAsBytes(true);
                    if (bt == null) return;
                    if (!pr && (await pm.Wv.CoreWebView2.ExecuteScriptAsync(Tool.Models.Qhet.Za))?.Trim(ch) != u) return;
                    if (Pegv.B(ur, bt, res, pm.Uri.Host))
                    {
                        // The counter changes atomically, and only when B reports a newly created
                        // record.
                        int ct = Interlocked.Increment(ref ft);
                        act(ct.ToString());
                    }
                }
                catch (Exception) { }
            };

            pm.Sc = () =>
            {
                int f = A2();
                Interlocked.Exchange(ref ft, f);
                act(f.ToString());
            };
        }

        /// <summary>
        /// Writes one record (URL, status, content type and body) to the path that Aeirh.A gives
        /// for the host and URL. It returns true only if that file did not exist before.
        /// </summary>
        static bool B(string u, byte[] bt, CoreWebView2WebResourceResponseView res, string ht)
        {
            if (bt == null || bt.Length == 0) return false;
            // Content type comes from the first header whose key exactly equals Xxta.M, or is
            // empty if there is none.
            string ct = ((res.Headers != null ? res.Headers.Select(p => new DxUtility.KeyValue(p.Key, p.Value)).ToList() : new List<DxUtility.KeyValue>()).FirstOrDefault(p => p.Key == Tool.Models.Xxta.M))?.Value ?? string.Empty;
            Tool.Models.Bukk c = new()
            {
                U = u,
                A = res.StatusCode,
                B = ct
            };

            // Azw.B transforms the body before the size check and before both writes.
            bt = Tool.Handler.Azw.B(bt);

            string f = Tool.Common.Aeirh.A(ht, u).CreateDirByFilePath();
            // 5 << 20 is 5,242,880 bytes. A body up to that size is embedded in the record; a
            // larger one goes to a separate file, and D records whether that file exists.
            if (bt.Length <= 5 << 20)
            {
                c.C = bt;
                c.D = false;
            }
            else
            {
                string fp = string.Format(Tool.Models.Ygkf.U, f);
                File.WriteAllBytes(fp, bt);
                c.C = null;
                c.D = File.Exists(fp);
            }

            bool nd = File.Exists(f);
            File.WriteAllText(f, c.Tos(), System.Text.Encoding.UTF8);

            Hjir.A(u, bt);

            return !nd;
        }
    }
}
