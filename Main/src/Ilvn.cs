/*
 * Extension helpers for Exwg and WebView2: toast messages on pm.T, cancellation through pm.Ts, and
 * an Iojc state object stored lazily in WebView2.Tag.
 */
using DxUtility;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Threading.Tasks;
using Tool.Common;
using Tool.Models;

namespace Main
{
    internal static class Ilvn
    {
        internal static void Message(this Exwg pm, string msg, int time = 3500)
        {
            Oen.Message(pm.T, msg, time, new Topx { Y = 35, Shake = true });
        }

        internal static void Success(this Exwg pm, string msg, int time = 2000)
        {
            Oen.Success(pm.T, msg, time, new Topx { Y = 35 });
        }

        internal static void Cancel(this Exwg pm)
        {
            pm.Ts.Cancel(false);
        }

        internal static bool IsCancel(this Exwg pm)
        {
            // Besides reporting cancellation, this resets B4A's text to Qtd.H and clears B4, so
            // callers get that UI change whenever it returns true.
            if (!pm.Ts.IsCancel()) return false;
            pm.B4A.Text = Qtd.H;
            pm.B4.Text = null;
            return true;
        }

        internal static async Task Delay(this Exwg pm, int ms)
        {
            try
            {
                // Cancellation ends the wait early without throwing, so callers should check
                // IsCancel afterwards.
                await Task.Delay(ms, pm.Ts.Token);
            }
            catch (TaskCanceledException)
            {

            }
        }

        internal static Iojc TagGet(this WebView2 wv)
        {
            // The direct cast throws if Tag holds another type. On first use a new Iojc is stored,
            // so later TagGet and TagSet calls share that same instance.
            var pw = (Iojc)wv.Tag;
            if (pw != null) return pw;
            pw = new Iojc();
            wv.Tag = pw;
            return pw;
        }


        internal static void TagSet(this WebView2 wv, Action<Iojc> act)
        {
            var pw = wv.TagGet();
            act(pw);
        }
    }
}
