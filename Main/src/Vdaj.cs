/*
 * Builds the Eset record for a captured response from its filled Quzai. It derives the query and
 * payload strings, the MD5-plus-length tag of the body, an int hash of method, URL, query, payload
 * and tag, and path data, including a prefix when the URL's host differs from hu's. Last it takes
 * a UTF-8 sample of the first 8192 bytes and passes it to Bpij.B to fill in file type and
 * extension.
 */
using DxRestSharp;
using DxUtility;
using DxUtility.Https;
using DxUtility.Urls;
using RestSharp;
using System;
using System.Linq;
using System.Text;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Vdaj
    {
        /// <summary>
        /// The tag is the MD5 of the bytes and their length formatted with Jadwf.D. Iwpe uses it as
        /// the file name.
        /// </summary>
        internal static string A(byte[] bt) => string.Format(Jadwf.D, bt.ToStreamMd5(), bt.Length);

        /// <summary>
        /// 获取请求对象
        /// </summary>
        /// <param name="pr"></param>
        /// <param name="fu"></param>
        /// <param name="rft">请求文件类型</param>
        /// <param name="content">文件内容</param>
        /// <param name="sfd"></param>
        /// <param name="hu"></param>
        /// <returns></returns>
        internal static Eset B(
            Quzai pr,
            string fu,
            int rft,
            out string content,
            string sfd,
            Uri hu
        )
        {
            // A null body is replaced in pr itself, so the hashing, sampling and later file writes
            // all see an empty array.
            pr.A ??= Array.Empty<byte>();
            Hxtpv.Cr(pr, pr.F, out var pl, out var qy);
            var fileMd5Len = A(pr.A);
            // An int from string.GetHashCode of the formatted fields, not an MD5 digest.
            var methodUrlQueryPayloadMd5 =
                string.Format(
                        Irzu.C,
                        pr.I,
                        pr.H,
                        qy,
                        pl,
                        fileMd5Len
                    )
                    .GetHashCode();
            var q1 = qy + pl;
            var charCodeSum = DiffHelper.GetCharCodeSum(pl);
            var isStaticFile = Lfdl.B(pr.H, pr.I);
            var absolutePath = Ywec.C(DxUtility.ObjectExt.ToUri(pr.H)?.AbsolutePath.Replace(Vjg.R, Mosvt.N));
            string absolutePathPre = null;
            var host = DxUtility.ObjectExt.ToUri(pr.H)?.Host;
            // The prefix is set only for a host other than hu's. For a URL on hu's own host it
            // stays null.
            if (host != null && host != hu.Host)
            {
                var tem = host.Replace(Hstg.O, Cvmrg.Bo);
                absolutePathPre = string.Format(Dwho.N0, tem);
            }

            var method = Tool.Common.Koku.A(fu);
            var dcu = Tool.Handler.Fzgx.A(pr.H);
            // UrlDc is null when Fzgx.A leaves the URL unchanged. Hl is empty when the payload's
            // char code sum is 0. QueryPayloadMd5 is empty when query plus payload is blank.
            var m = new Eset
            {
                FromUrl = method,
                Url = pr.H,
                UrlDc = (dcu == pr.H) ? null : dcu,
                AbsolutePathPre = absolutePathPre,
                AbsolutePath = absolutePath,
                FileMd5Len = fileMd5Len,
                ContentType = pr.B,
                ContentDisposition = pr.C,
                Method = pr.I,
                Query = qy,
                Payload = pl,
                Hl = charCodeSum > 0 ? charCodeSum.ToString() : string.Empty,
                MethodUrlQueryPayloadMd5 = methodUrlQueryPayloadMd5,
                QueryPayloadMd5 = q1.IsWhiteSpace() ? string.Empty : q1.ToMd5(),
                CreateDate = DateTime.Now,
                StatusCode = pr.D,
                IsStaticFile = isStaticFile,
                ResponseUrl = pr.G,
                FileTypeReq = rft,
                SecFetchDest = Rgb.A(sfd),
            };
            // Only the first 8192 bytes are decoded, so a multi-byte character cut at that
            // boundary decodes as a replacement character in the sample.
            content = Encoding.UTF8.GetString(pr.A.Take(8192).ToArray());
            Bpij.B(ref m, pr.A, content);
            return m;
        }
    }
}
