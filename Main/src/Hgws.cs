/*
 * Switches a WebView2 between three layout modes (0, 1 and 2). Each mode fills the parent and
 * applies its value through Zslvr.B and Ncgc. The current mode lives in one static field shared by
 * every window, so Sm's choice depends on earlier calls.
 */
using DxUtility;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using static Tool.Common.Asl;
using static Tool.Common.Co;
using static Tool.Common.So;
namespace Main
{
    internal class Hgws
    {
        /// <summary>
        /// Holds the last mode that was set, starting at 0.
        /// </summary>
        static int n;
        internal static async Task Sm(Wuclo fv, WebView2 wv, Pwwh set)
        {
            Regex r1 = new(U, IgnoreCaseSinglelineRegex);
            // A match on U forces mode 1. Without a match, a previous mode 1 falls back to 0,
            // while mode 2 is kept.
            if (r1.IsMatch(set.A2)) n = 1; else if (n == 1) n = 0;
            if (n == 0) await Cp(wv);
            else if (n == 1) await Cm(wv);
            else if (n == 2) await Cw(wv);
        }

        internal static async Task Cp(WebView2 wv)
        {
            wv.Dock = DockStyle.Fill;
            n = 0;
            Zslvr.B(wv, Jg);
            await Ncgc.B(wv, Jg);
        }

        internal static async Task Cm(WebView2 wv)
        {
            wv.Dock = DockStyle.Fill;
            n = 1;
            Zslvr.B(wv, Yo);
            await Ncgc.A(wv, Yo);
        }

        internal static async Task Cw(WebView2 wv)
        {
            wv.Dock = DockStyle.Fill;
            n = 2;
            Zslvr.B(wv, Tool.Common.Ss.Po);
            await Ncgc.A(wv, Tool.Common.Ss.Po);
        }
    }
}
