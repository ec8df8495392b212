/*
 * Moves the crawl to the next page. B deletes the current record's placeholder file and marks that
 * record read. It then asks Uay.C for the first unread record whose URL passes the Llpm.A filters
 * and has no placeholder file yet, creating that file as a claim. After refreshing the counters,
 * it tags the browser with the chosen record and navigates there, or shows Ysi.Wu when no record
 * is found.
 */
using DxUtility;
using static Main.Llpm;
using Microsoft.Web.WebView2.WinForms;
using System.IO;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main;

internal class Kftc
{

    /// <summary>
    /// Folder holding one placeholder file per record, named from the record's _id; computed once
    /// when the type initializes.
    /// </summary>
    private static readonly string Dr = Mzmsl.Fj.Fmt(Llpm.C(Mtkm.A));

    internal static void B(Exwg pm, Mrxb m)
    {
        //删除原有html文件
        Cp(m).DeleteFile();
        Cjyb.A(m);

        Mrxb md = Uay.C(p => {
            if (p.C) {
                return false;
            }
            if (!Llpm.A(pm.H, p.A, out _, out _, true)) {
                return false;
            }
            string f = Cp(p);
            if (!File.Exists(f)) {
                // Writing an empty file, with its directory created first, claims the record so
                // that later searches skip it.
                File.WriteAllText(f.CreateDirByFilePath(), string.Empty);
                return true;
            }
            return false;
        });

        var b = Lqkm.M.B4();
        Llpm.B(pm, b.Key, b.Value);

        WebView2 wv = pm.Wv;
        if (md == null || wv == null)
        {
            pm.S1.Text = Ysi.Wu;
            return;
        }
        Ilvn.TagSet(wv, p => p.A = md);
        wv.CoreWebView2.Navigate(md.A);
    }

    private static string Cp(Mrxb p)
    {
        return Cmgx.G3.Fmt(Dr,p._id);
    }

    internal static void Dp()
    {
        // Deletes the whole placeholder folder at once.
        Dr.DeleteDirectory();
    }
}
