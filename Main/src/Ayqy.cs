/*
 * Relays each WebView2 resource request through a shared HttpClient and hands the result back to
 * WebView2 as its response. The constructor creates the static header filters, the HttpClient and
 * the content-type prefix list on first use, then subscribes to WebResourceRequested. For each
 * request the handler copies the method, URI, body and allowed headers, sends the request, and
 * builds a WebView2 response from the status, the filtered headers and the buffered body. 3xx
 * responses are returned with an empty body so WebView2 follows the redirect itself. Dispose
 * unsubscribes and clears the static state that all instances share.
 */
using DxRestSharp;
using DxUtility;
using Microsoft.Web.WebView2.Core;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Tool.Common;
using Tool.Models;

namespace Main
{
    internal class Ayqy : IDisposable
    {
        /// <summary>
        /// Stays null when the constructor returns early, so Dispose then skips unsubscribing.
        /// </summary>
        private readonly CoreWebView2 _cwv;
        private bool _dp;

        /// <summary>
        /// Srh1 lists request header names that are not forwarded, and Srh2 lists response header
        /// names that are not passed back. Both are static: the first instance that passes the
        /// constructor checks creates them, and Dispose on any instance clears them.
        /// </summary>
        private static HashSet<string> Srh1 { get; set; }
        private static HashSet<string> Srh2 { get; set; }
        private static HttpClient Hc { get; set; }

        private static string[] Tts { get; set; }

        public Ayqy(CoreWebView2 cwv)
        {
            _cwv = null;
            // Without Fwxf.B() or a view the instance neither subscribes nor initialises anything,
            // so it does nothing.
            if (!Fwxf.B()) return;
            if (cwv == null) return;
            Srh1 ??= Lyrd.B.SplitN(4).ToHashSetNew();
            Srh2 ??= Tglx.Hr.SplitN(4).ToHashSetNew();
            // UseCookies is false, so cookie headers copied from WebView2 are sent as they are.
            // AllowAutoRedirect is false, so 3xx responses reach the redirect branch of the
            // handler. AutomaticDecompression makes the bytes passed to WebView2 already decoded.
            Hc ??= new HttpClient(new HttpClientHandler()
            {
                UseCookies = false,
                AutomaticDecompression = DecompressionMethods.Deflate |
                                         DecompressionMethods.GZip,
                AllowAutoRedirect = false,
            })
            {
                Timeout = TimeSpan.FromSeconds(60)
            };
            Tts ??= Cmtgk.Pg.SplitN(4).ToArray();
            _cwv = cwv;
            _cwv.WebResourceRequested += CoreWebView2_WebResourceRequested;
        }

        /// <summary>
        /// async void is needed to fit the event signature. The deferral is what keeps WebView2
        /// waiting for e.Response until the awaits finish.
        /// </summary>
        private async void CoreWebView2_WebResourceRequested(
            object s,
            CoreWebView2WebResourceRequestedEventArgs e
        )
        {
            var deferral = e.GetDeferral();
            try
            {
                var rm = new HttpRequestMessage
                (
                    new HttpMethod(e.Request.Method), e.Request.Uri
                );
                // The body is buffered and rewound to 0 so that StreamContent reads it from the
                // start.
                if (e.Request.Content != null)
                {
                    var ms = new MemoryStream();
                    await e.Request.Content.CopyToAsync(ms);
                    ms.Position = 0;
                    rm.Content = new StreamContent(ms);
                }

                foreach (var h in e.Request.Headers)
                {
                    if (!Srh1.Contains(h.Key))
                    {
                        // Headers whose names start with Txvy.Y are put on the content headers
                        // when there is a body, and all others go on the request headers. The
                        // result of TryAddWithoutValidation is ignored, so a header that cannot be
                        // added is silently dropped.
                        if (h.Key.StartsWith(Txvy.Y, StringComparison.OrdinalIgnoreCase) &&
                            rm.Content != null)
                        {
                            rm.Content.Headers
                              .TryAddWithoutValidation(h.Key, h.Value);
                        }
                        else
                        {
                            rm.Headers.TryAddWithoutValidation(h.Key, h.Value);
                        }
                    }
                }

                var res = await Hc.SendAsync(rm, HttpCompletionOption.ResponseHeadersRead);
                var bts = Array.Empty<byte>();
                if (res.Content != null)
                {
                    bts = await res.Content.ReadAsByteArrayAsync();
                }

                // Hcyi.A is given the view, the event args and the response before any response is
                // built.
                Hcyi.A(_cwv, e, res);

                // For 300–399 the handler returns an empty body with the Location header formatted
                // into the header string (empty when Location is missing), and leaves navigation
                // to WebView2. The finally block still completes the deferral.
                if ((int)res.StatusCode >= 300 && (int)res.StatusCode < 400)
                {
                    var location = res.Headers.Location?.ToString() ?? "";
                    e.Response = _cwv.Environment.CreateWebResourceResponse(
                        new MemoryStream(),
                        (int)res.StatusCode,
                        res.ReasonPhrase ?? Ulwz.V7,
                        string.Format(Xiqj.Pl, location));
                    return;
                }

                var sb = new StringBuilder();
                string ct = null;
                var ur = res.Headers;
                // Content headers are null when there is no content, so an empty sequence is
                // substituted before the two header sets are concatenated.
                IEnumerable<KeyValuePair<string, IEnumerable<string>>> t = res.Content?.Headers;
                foreach (var h in ur.Concat(t ?? Enumerable.Empty<KeyValuePair<string, IEnumerable<string>>>()))
                {
                    // Each kept header becomes one line of the header string through Ghqz.A, with
                    // multiple values joined by Goj.Mm. The Jpoh.T header is held back in ct so it
                    // can be adjusted and appended last.
                    if (!Srh2.Contains(h.Key) && !h.Key.Equals(Sajg.Nu, StringComparison.OrdinalIgnoreCase))
                    {
                        if (h.Key.Equals(Jpoh.T, StringComparison.OrdinalIgnoreCase))
                        {
                            ct = string.Join(Goj.Mm, h.Value);
                        }
                        else
                            sb.AppendLine(string.Format(Ghqz.A, h.Key, string.Join(Goj.Mm, h.Value)));
                    }
                }

                if (!string.IsNullOrEmpty(ct))
                {
                    // When the type matches a Tts prefix and does not contain Aiyh.Z, an encoding
                    // detected from the body bytes is appended through Qvf.B. If detection fails,
                    // Wldta.Cl is appended instead.
                    if (A(ct) && ct.IndexOf(Aiyh.Z, StringComparison.OrdinalIgnoreCase) == -1)
                    {
                        if (EncodingByteExtension.GetEncoding(bts, out string enc))
                        {
                            ct += string.Format(Qvf.B, enc);
                        }
                        else
                        {
                            ct += Wldta.Cl;
                        }
                    }

                    sb.AppendLine(string.Format(Wgm.J0, ct));
                }

                var s1 = new MemoryStream(bts);
                var hds = sb.ToString();
                e.Response = _cwv.Environment.CreateWebResourceResponse(s1,
                    (int)res.StatusCode, res.ReasonPhrase ?? Jvwg.Q4, hds);
            }
            catch (Exception) // 替换失败则放行  
            {
            }
            finally
            {
                // Runs on success, on the redirect return and after a swallowed exception. In the
                // exception case e.Response is left unset.
                deferral.Complete();
            }
        }

        /// <summary>
        /// Case-insensitive prefix test against every entry in Tts.
        /// </summary>
        private static bool A(string ct)
        {
            return Tts.Any(t => ct.StartsWith(t, StringComparison.OrdinalIgnoreCase));
        }

        public void Dispose()
        {
            // _dp makes repeat calls do nothing.
            if (_dp) return;
            if (_cwv != null) _cwv.WebResourceRequested -= CoreWebView2_WebResourceRequested;
            Srh1 = null;
            Srh2 = null;
            Hc?.Dispose();
            Hc = null;
            Tts = null;
            _dp = true;
        }
    }
}
