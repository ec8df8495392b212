/*
 * Turns a captured request and its filled Quzai into an Eset and writes the body to a file under
 * pr.E named from the body's MD5 and length. When the item is the page the view shows, it first
 * sets the view's Iojc.B flag. After a successful save it calls Opza.Sv, and Ohsfi.M records the
 * item. A3 always invokes pm.K.C with the request URI afterwards, whether or not the save
 * succeeded.
 */
using DxUtility;
using DxUtility.Https;
using Microsoft.Web.WebView2.Core;
using System.IO;
using System.Linq;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Iwpe
    {
        internal static void A3(Exwg pm, CoreWebView2WebResourceRequest req, Quzai pr, string fu)
        {
            var ivsj = req.Headers
                .Select(p => new Avec { name = p.Key, value = p.Value })
                .ToList();
            // rft is the file type the request asks for, from Fkw.Ghd over all headers. sfd is the
            // Ofngb.Os header value, or empty when the header is absent.
            var rft = Tool.Handler.Fkw.Ghd(ivsj);
            var sfd = ivsj.Find(x => x.name.IsEquals(Ofngb.Os))?.value ?? string.Empty;
            C(pm, pr, rft, sfd, fu);
            pm.K.C.Invoke(req.Uri);
        }

        private static void C(Exwg pm, Quzai pr, int rft, string sfd, string fu)
        {
            var wv = pm.Wv;
            var item = Vdaj.B(pr, fu, rft, out var content, sfd, pm.B);
            var src = wv.Source.ToString();
            // The item counts as the current page when its URL equals the view's source, or when
            // its UrlDc equals Fzgx.A of the source. Only then is B set, and it is true only for
            // FileType 1.
            if (src == item.Url)
            {
                wv.TagSet(p => p.B = item.FileType == 1);
            }
            else if (item.UrlDc != null
                     && item.UrlDc.IsEquals(Fzgx.A(src)))
            {
                wv.TagSet(p => p.B = item.FileType == 1);
            }

            item.UseRequest = pr.J;

            if (!D(pm, pr.E, content, pr.A, item, false)) return;
            Opza.Sv(pm, item.Url);
        }

        internal static bool D(Exwg pm, string dr, string content, byte[] bts, Eset item, bool hi)
        {
            // Nothing is written when Kpe.B rejects the status code or Ohsfi.M.A1 rejects the
            // item.
            if (Kpe.B(item.StatusCode)) return false;
            if (!Ohsfi.M.A1(item)) return false;
            var fn = string.Format(Eqku.Aj, dr, item.FileMd5Len);
            // An existing file with the same MD5 and length name is not rewritten, but the item is
            // still registered below.
            if (!File.Exists(fn))
            {
                if (hi)
                {
                    File.WriteAllBytes(fn.CreateDirByFilePath(), bts);
                }
                else if (item.FileTypeReq != 0 && item.FileTypeReq != item.FileType)
                {
                    File.WriteAllBytes(fn.CreateDirByFilePath(), bts);
                }
                else if (item.SecFetchDest)
                {
                    var bnw = Qzcom.A(item, bts);
                    File.WriteAllBytes(fn.CreateDirByFilePath(), bnw);
                }
                else
                {
                    File.WriteAllBytes(fn.CreateDirByFilePath(), bts);
                }
            }

            // Success is judged by whether the file exists, and only then is the item registered
            // through Ohsfi.M.A.
            if (File.Exists(fn))
            {
                Ohsfi.M.A(item);
                return true;
            }

            return false;
        }
    }
}
