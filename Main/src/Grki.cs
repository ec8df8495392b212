/*
 * Fills a Quzai with response data (bytes, content type, disposition, status, response URL, source
 * kind). F gets that data by re-sending the request through Oop.B and reports false when Oop.B
 * returns null, leaving pr untouched. The RestResponse overload of F1 merges headers from the
 * fetched response with those WebView2 saw. The last F1 overload does the field assignments.
 */
using DxUtility;
using DxUtility.Https;
using Microsoft.Web.WebView2.Core;
using RestSharp;
using System.Threading.Tasks;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Grki
    {
        internal static async Task<bool> F(
            CoreWebView2WebResourceRequest req,
            CoreWebView2WebResourceResponseView res,
            Quzai pr,
            bool ip,
            string plo,
            bool b
        )
        {
            // The fetched response comes from Oop.B, which receives the POST flag, the payload and
            // b unchanged.
            var res2 = await Oop.B(req, ip, plo, b);
            if (res2 == null)
            {
                return false;
            }

            F1(req, res, pr, res2);
            return true;
        }

        /// <summary>
        /// 添加响应内容
        /// </summary>
        /// <param name="req"></param>
        /// <param name="res"></param>
        /// <param name="pr"></param>
        /// <param name="res2"></param>
        internal static void F1(
            CoreWebView2WebResourceRequest req,
            CoreWebView2WebResourceResponseView res,
            Quzai pr,
            RestResponse res2
        )
        {
            Hxtpv.Ch(res2, out var ct, out var cd);
            Hxtpv.Ch(req, res, out var ct2, out var cd2);
            // Headers from the fetched response take priority. The WebView2 values only fill in
            // blanks; for example, an empty fetched content type with "text/html" from WebView2
            // gives "text/html".
            if (ct.IsWhiteSpace() && ct2.HasValue())
            {
                ct = ct2;
            }

            if (cd.IsWhiteSpace() && cd2.HasValue())
            {
                cd = cd2;
            }

            var bts = res2.RawBytes;
            var sc = (int)res2.StatusCode;
            var ur = res2.ResponseUri?.ToString();
            // ty 2 marks data that came from a re-fetch. Wll passes 1 when it uses the body
            // WebView2 already received.
            F1(req, ref pr, bts, ct, cd, sc, ur, 2);
        }

        /// <summary>
        /// 添加响应内容
        /// </summary>
        /// <param name="req"></param>
        /// <param name="pr"></param>
        /// <param name="bts"></param>
        /// <param name="ct"></param>
        /// <param name="cd"></param>
        /// <param name="sc"></param>
        /// <param name="ur"></param>
        /// <param name="ty">来源类型1=请求包带ResponseBn或者ResponseCt；2=普通</param>
        internal static void F1(
            CoreWebView2WebResourceRequest req,
            ref Quzai pr,
            byte[] bts,
            string ct,
            string cd,
            int sc,
            string ur,
            int ty
        )
        {
            pr.A = bts;
            pr.B = ct;
            pr.C = cd;
            pr.D = sc;
            // G is derived by Mwkm.Tu from the request URI and the response URL. The response URL
            // may be null when the fetched response has no ResponseUri.
            pr.G = Mwkm.Tu(req.Uri, ur);
            pr.J = ty;
        }
    }
}
