/*
 * Forwards a request captured from WebView2 through a RestSharp-based HttpRequest instead of
 * reading it with WebView2's own stream handling. B builds the client with C, which copies the
 * request headers (optionally dropping two) and turns off automatic redirects. It then sends
 * either a POST through P and the three-argument G, or a GET through the two-argument G. Gp is a
 * separate step that turns a POST body into a UTF-8 string. On first read it also stores the body
 * Base64-encoded in a request header, so a later call on the same request can return it from that
 * header instead of re-reading the stream.
 */
using Microsoft.Web.WebView2.Core;
using DxRestSharp;
using DxUtility;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Tool.Models;

namespace Main
{
    internal class Oop
    {
        //2022-11-13 不使用WebView2内置的IO流函数是因为当使用Post请求提交大文件数据时会导致IO流会蹦溃
        /// <summary>
        /// 发送HTTP请求（提交会话）
        /// </summary>
        /// <param name="req">请求对象（来自WebView2）</param>
        /// <param name="ip">是否Post</param>
        /// <param name="plo">提交数据（application/x-www-form-urlencoded 的字符）【如果编码格式是 application/json 则为null，再次赋值content参数即可】</param>
        /// <param name="a">是否跳过部分请求头</param>
        internal static async Task<RestResponse> B(CoreWebView2WebResourceRequest req, bool ip, string plo, bool a)
        {
            // Any exception from building or sending is logged by message only and turned into a
            // null result, so callers must check for null.
            try
            {
                // The url out-value is req.Uri and is used only by the GET branch; the POST branch
                // reads the Uri again inside P.
                var http = C(req, a, out var url);
                RestResponse hs;
                //提交的文本会话
                if (ip)
                    hs = await P(req, http, plo);
                //上传会话也会调到里面
                else
                    hs = await G(http, url);
                return hs;
            }
            catch (Exception ex)
            {
                Loh.Log(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// 创建Restsharp请求对象
        /// </summary>
        /// <param name="req"></param>
        /// <returns></returns>
        internal static HttpRequest C(CoreWebView2WebResourceRequest req, bool a, out string url)
        {
            var kvsRequestHeaders = new List<KeyValue>();
            if (req.Headers != null)
            {
                foreach (KeyValuePair<string, string> item in req.Headers)
                {
                    // When a is true, headers whose names match Uams.O or Rrya.Y through IsEquals
                    // are left out; every other header is copied in enumeration order.
                    if (a && (item.Key.IsEquals(Uams.O) || item.Key.IsEquals(Rrya.Y)))
                        continue;
                    kvsRequestHeaders.Add(new KeyValue(item.Key, item.Value));
                }
            }

            url = req.Uri;
            // With redirects off, a 3xx response is handed back to the caller as it is rather than
            // being followed here.
            var http = new HttpRequest(new HttpParam(new RequestHeader(kvsRequestHeaders), url) { AllowAutoRedirect = false }); //不要放到发送数据的函数实例化（不然会有很多http请求突然a.com请求就卡了）

            return http;
        }

        /// <summary>
        /// 提交数据
        /// </summary>
        /// <param name="req"></param>
        /// <param name="http"></param>
        /// <param name="plo"></param>
        private static async Task<RestResponse> P(CoreWebView2WebResourceRequest req, HttpRequest http, string plo)
        {
            // P ignores the URL captured by C and re-reads req.Uri, which gives the same value.
            string url = req.Uri;
            return await G(http, url, plo);
        }

        /// <summary>
        /// 提交内容转字符
        /// </summary>
        /// <param name="req"></param>
        /// <param name="ip"></param>
        /// <returns></returns>
        internal static string Gp(CoreWebView2WebResourceRequest req, bool ip)
        {
            // encodeType is the live header collection of req, so the SetHeader call below changes
            // the request itself.
            var encodeType = req.Headers;
            //1.插上编码头
            foreach (var item in encodeType)
                if (item.Key.IsEquals(Zgmn.K))
                    return System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(item.Value));
            //-------------------------------------
            //2.自动赋上编码头（返回的正常数据和二进制数据好处理）
            string plo = string.Empty;
            // Nothing is read for a GET (ip false), a null body or an unreadable stream; plo then
            // stays empty and no header is added.
            if (ip && req.Content != null && req.Content.CanRead)
            {
                var bs = new byte[req.Content.Length];
                int rd = 0, n;
                // Read may return fewer bytes than asked for, so the loop keeps reading until the
                // buffer is full or Read returns 0; for example a 10-byte body delivered as 6 then
                // 4 bytes ends with rd at 10.
                while (rd < bs.Length && (n = req.Content.Read(bs, rd, bs.Length - rd)) > 0)
                    rd += n;
                plo = System.Text.Encoding.UTF8.GetString(bs, 0, rd);
                if (plo != null)
                {
                    // The Base64 is taken from the decoded text re-encoded as UTF-8, so bytes that
                    // were not valid UTF-8 are stored as replacement characters, not as the
                    // original bytes.
                    var bsplo = System.Text.Encoding.UTF8.GetBytes(plo);
                    var slo = Convert.ToBase64String(bsplo); //为什么要全部转成base64在字符串，再进行网络传输呢？原因如下：
                                                             //防止我们发包传输乱码（针对post请求），因为网络数据传输只允许传输base64字符串和英文数字，在传输前将数据转为base64就可以解决任何格式数据传输的问题
                    encodeType.SetHeader(Zgmn.K, slo);
                }
            }

            return plo;
        }

        /// <summary>
        /// 发起HTTP请求 - 上传
        /// </summary>
        /// <param name="http"></param>
        /// <param name="url"></param>
        /// <param name="plo"></param>
        /// <returns></returns>
        private static async Task<RestResponse> G(HttpRequest http, string url, string plo)
        {
            // The body string is posted with the headers and redirect setting fixed in C.
            var hs = await http.PostHttpRequestAsync<string>(url, plo);
            return hs;
        }

        /// <summary>
        /// 发起HTTP请求 - 下载资源
        /// </summary>
        /// <param name="http"></param>
        /// <param name="url"></param>
        /// <returns></returns>
        private static async Task<RestResponse> G(HttpRequest http, string url)
        {
            // A GET with no body, using the same copied headers.
            var hs = await http.GetHttpRequestAsync(url);
            return hs;
        }
    }
}
