/*
 * Scrolls the page for a number of seconds taken from H.D4 via ToInt(2), while a one-second
 * WinForms timer writes the elapsed and total seconds to S2. It completes once the scroll script
 * has returned and the timer has reached the total, or early if the token is cancelled.
 */
using DxUtility;
using System;
using System.Threading.Tasks;
using Tool.Common;
using Tool.Models;
using System.Threading;
using static Main.Llpm;
using Microsoft.Web.WebView2.WinForms;

namespace Main;

internal class Rdk
{
    internal static async Task A(Exwg pm, CancellationToken ct)
    {
        int tt = pm.H.D4.ToInt(2);
        pm.S2.Text = Ycph.Q4.Fmt(0, tt);

        System.Windows.Forms.Timer tmr = new System.Windows.Forms.Timer();
        tmr.Interval = 1000;
        tmr.Enabled = true;
        TaskCompletionSource<bool> tcs = new TaskCompletionSource<bool>();
        int num = 0;
        tmr.Tick += (s, e) =>
        {
            if (ct.IsCancellationRequested)
            {
                tmr.Stop();
                tcs.TrySetResult(false);
                return;
            }

            pm.S2.Text = Ycph.Q4.Fmt(++num, tt);

            if (num >= tt)
            {
                tmr.Stop();
                tcs.TrySetResult(true);
            }
        };
        tmr.Start();
        // The scroll script gets its duration in milliseconds, tt × 1000.
        string s = Tool.Common.Resources.Scroll.Replace(Rqhv.Cs, (tt * 1000).ToString());
        var ta = pm.Wv.ExecuteScriptAsync(s);
        // Task.Delay(-1, ct) never finishes on its own, so it wins the race only when ct is
        // cancelled.
        var tb = Task.Delay(-1, ct);

        var ft = await Task.WhenAny(ta, tb);
        if (ft == tb)
        {
            tmr.Stop();
            tcs.TrySetResult(false);
        }
        else
        {
            // After the script returns, this waits for the timer to finish; e.g. with tt 2, ticks
            // near 1s and 2s show 1 and 2, then the wait completes with true.
            await tcs.Task;
        }
    }

}
