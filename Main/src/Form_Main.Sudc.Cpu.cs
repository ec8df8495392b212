/*
 * Keeps two status-bar items updated about once a second from a BackgroundWorker. The worker fills
 * one Sbm and reports it with progress 10. The UI handler formats Sz into the label and Sp into
 * the drop-down button. The loop never exits, so the completed handler, which resets the button to
 * Ro.Bv, runs only if the worker stops early, for example when Ghyv.Qt is false.
 */
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;

namespace Main
{
    internal partial class Ielwo
    {
        internal static bool A(Form_Main a)
        {
            ToolStripStatusLabel a0 = Mwmx.Mp(a);
            ToolStripDropDownButton a1 = Cpyt.R5(a);

            BackgroundWorker bgw = new() { WorkerReportsProgress = true };
            // 开始加载
            bgw.DoWork += (s, e) =>
            {
                Sbm y = new()
                {
                    Sz = Tool.Common.Ro.Go
                };
                bgw.Rep(10, y);
                if (!Ghyv.Qt) { return; }
                while (true)
                {
                    if (Sta.IsRn)
                    {
                        y.Sp = Tool.Common.Eahv.Gs();
                        y.Sz = Tool.Common.Cth.Gt();
                    }
                    else
                    {
                        // When Sta.IsRn is false, Sp drops to 0 while Sz keeps its last value.
                        y.Sp = 0;
                    }
                    bgw.Rep(10, y);
                    Thread.Sleep(1000);
                }
            };

            bgw.ProgressChanged += (s, e) =>
            {
                Sbm y = (Sbm)e.UserState!;
                a0.Text = string.Format(Tool.Common.Ro.Um, y.Sz);
                a1.Text = string.Format(Gnlo.H, y.Sp);
            };

            // 加载完成
            bgw.RunWorkerCompleted += (s, e) =>
            {
                a1.Text = Tool.Common.Ro.Bv;
            };

            bgw.RunWorkerAsync();
            return true;
        }
    }
}
