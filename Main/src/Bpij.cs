/*
 * Sets an Eset's FileType, Ext and IsTxt from what HttpFileTypeUtility.GetFileType detects in its
 * URL, content type, content sample and disposition. When nothing is detected it uses type 0, an
 * empty extension and IsTxt false.
 */
using DxUtility;
using DxUtility.Https;
using DxUtility.Urls;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Bpij
    {
        internal static void B(ref Eset m, byte[] bt, string content)
        {
            var ft = HttpFileTypeUtility.GetFileType(m.Url, m.ContentType, content, m.ContentDisposition, true);
            if (ft != null)
            {
                m.FileType = (int)ft.FileType;
                m.Ext = ft.Ext ?? string.Empty;
                m.IsTxt = Ppk.B(m.FileType);
            }
            else
            {
                m.FileType = 0;
                m.Ext = string.Empty;
                m.IsTxt = false;
            }

            // A blank extension falls back first to the URL's own extension and then to Dnq.X3.
            if (m.Ext.IsWhiteSpace()) m.Ext = UrlHelper.GetUrlExtension(m.Url);
            if (m.Ext.IsWhiteSpace()) m.Ext = Dnq.X3;
        }
    }
}
