/*
 * Harvests links from the current page and queues them. A stops when the run is cancelled or the
 * browser's Iojc tag has B false. C runs the GetAllUrls script, or its archive variant for host
 * Inqj.Az, and decodes the returned code-point array into a JSON list of strings. It then filters
 * that list, and Uay.B queues the result at level a.
 */
using DxUtility;
using DxUtility.Https;
using DxUtility.Urls;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Tool.Common;
using Tool.Models;
using static Main.Llpm;

namespace Main;

internal class Wzx
{

    internal static async Task A(Exwg pm, WebView2 wv, int a)
    {
        if (Ilvn.IsCancel(pm))
            return;
            
        // A missing tag does not stop harvesting; only an explicit false does.
        Iojc tag = (Iojc)wv.Tag;
        if (tag != null && tag.B == false)
            return;
            
        if (Ilvn.IsCancel(pm))
            return;
        List<string> rs = await C(pm.H, wv);
        if (Ilvn.IsCancel(pm))
            return;
        Uay.B(pm, rs, a, 1);
    }

    internal static async Task<List<string>> C(Zyjbp m, WebView2 wv)
    {
        List<string> rs = new();
        string b = await B(wv);
        if (!b.HasValue())
        {
            return rs;
        }
        //GetAllUrls获得的url是非去重的，且没有经过is_valid过滤
        string url = wv.Source.ToString();
        // A candidate is dropped if Obe.Efd rejects it, if its extension maps to a type other than
        // Html or Empty, if Llpm.A filters it, or if it equals the page's own URL. The hash set
        // then removes duplicates.
        HashSet<string> res = Enumerable.Where(Enumerable.Select(JsonConvert.DeserializeObject<List<string>>(b), p =>
        {
            if (!Obe.Efd(p))
            {
                return null;
            }
            string extension = p.GetUrlExtension();
            if (extension.HasValue() && RespFileTypeExt.Get(extension, out var type, out var t) && type != FileTypeEnum.Html && type != FileTypeEnum.Empty)
            {
                return null;
            }
            if (!Llpm.A(m, p, out var nur, out _, true))
            {
                return null;
            }
            if (nur.IsEquals(url))
            {
                return null;
            }
            return nur;
        }), p => p != null).ToHashSetNew();
        rs.AddRange(res);
        return rs;
    }

    private static async Task<string> B(WebView2 wv)
    {
        try
        {
            string res = wv.Source.Host.IsEquals(Inqj.Az) ? Tool.Common.Resources.GetAllUrlsArchive : Tool.Common.Resources.GetAllUrls;
            // The script returns Unicode code points, and each one is turned back into text and
            // concatenated; e.g. [104,105] becomes "hi".
            return ((await wv.CoreWebView2.ExecuteScriptAsync(res)).Tod<int[]>() ?? Array.Empty<int>()).Select(char.ConvertFromUtf32).ToStr("");
        }
        catch (Exception)
        {

            // Any script or parsing failure yields null, which C treats as a page with no links.
            return null;
        }

    }


}
