/*
 * Collects header facts for saving responses: content type and disposition from a RestResponse or
 * from a WebView2 request and response pair, the query and payload strings for a Quzai, and
 * whether a request carries the Uams.O header. The WebView2 overload guards every COM access,
 * because a response can become unreachable while the event is still being handled. In that case
 * both outputs are set to null rather than empty.
 */
using DxRestSharp;
using DxUtility;
using Microsoft.Web.WebView2.Core;
using RestSharp;
using System;
using System.Linq;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Hxtpv
    {
        internal static void Ch(RestResponse res2, out string ct, out string cd)
        {
            ct = string.Empty;
            cd = string.Empty;
            // Both outputs stay empty when there are no headers or when Snmk.R9 is false.
            // Otherwise the last matching header for each name wins.
            if (res2.Headers == null) return;
            if (!Snmk.R9) return;
            foreach (var kv in res2.Headers)
            {
                if (kv.Name.IsEquals(Vex.Qx)) ct = kv.Value?.ToString().Trim();
                else if (kv.Name.IsEquals(Vex.Oj)) cd = kv.Value?.ToString().Trim();
            }
        }

        internal static void Ch(
            CoreWebView2WebResourceRequest req,
            CoreWebView2WebResourceResponseView res,
            out string ct,
            out string cd
        )
        {
            ct = string.Empty;
            cd = string.Empty;
            //0x80010108 (RPC_E_DISCONNECTED)
            CoreWebView2HttpResponseHeaders headers;
            try
            {
                // Even reading Headers can throw once the page is gone, so this read is guarded
                // along with the loop below.
                headers = res?.Headers;
            }
            catch (System.Runtime.InteropServices.COMException)
            {
                //保存静态文件，eg网页停止访问，但是此请求还在触发
                cd = null;
                ct = null;
                return;
            }
            catch (Exception)
            {
                cd = null;
                ct = null;
                return;
            }

            if (headers != null)
            {
                try
                {
                    foreach (var kv in headers)
                    {
                        if (kv.Key.IsEquals(Vex.Qx)) ct = kv.Value?.ToString().Trim();
                        else if (kv.Key.IsEquals(Vex.Oj)) cd = kv.Value?.ToString().Trim();
                    }
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    //0x80010108 (RPC_E_DISCONNECTED)
                    cd = null;
                    ct = null;
                    return;
                }
                catch (Exception)
                {
                    cd = null;
                    ct = null;
                    return;
                }
            }

            // When the response gave no content type, the request headers are scanned. The first
            // header named either Vex.Qx or Ofngb.Os ends the scan, so if Ofngb.Os comes first, a
            // later Vex.Qx in the request is not read.
            if (ct.IsWhiteSpace())
            {
                if (req?.Headers != null)
                {
                    var d = string.Empty;
                    try
                    {
                        foreach (var kv in req.Headers)
                        {
                            if (kv.Key.IsEquals(Vex.Qx))
                            {
                                ct = kv.Value?.ToString().Trim();
                                break;
                            }

                            if (kv.Key.IsEquals(Ofngb.Os))
                            {
                                d = kv.Value?.ToString().Trim();
                                break;
                            }
                        }
                    }
                    catch (Exception)
                    {

                    }

                    // Only an Ofngb.Os value was found, so it is mapped to a content type by
                    // Qegec.A.
                    if (ct.IsWhiteSpace() && d.HasValue()) ct = Qegec.A(d);
                }
            }
        }

        /// <summary>
        /// POST
        /// 请求参数
        /// </summary>
        /// <param name="pr"></param>
        /// <param name="plo"></param>
        /// <param name="pl"></param>
        /// <param name="qy">query 参数</param>
        internal static void Cr(
            Quzai pr,
            string plo,
            out string pl,
            out string qy
        )
        {
            pl = string.Empty;
            // qy starts from Ocsa.B of the request URL. pr.I is 2 for POST (set in Wll), which
            // gives qy through Xxhd.B2 and pl through Xxhd.B3 of the raw payload. Any other method
            // gives qy through Xxhd.B1 and leaves pl empty.
            qy = Ocsa.B(pr.H);
            if (pr.I == 2)
            {
                qy = Xxhd.B2(qy);
                pl = Xxhd.B3(plo);
                return;
            }

            qy = Xxhd.B1(qy);
        }

        internal static bool P(CoreWebView2WebResourceRequest req)
        {
            // True if at least one request header is named Uams.O.
            return req.Headers.Count(header => header.Key.IsEquals(Uams.O)) > 0;
        }
    }
}
