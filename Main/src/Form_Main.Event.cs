/*
 * Runs the main form's startup loading on a BackgroundWorker and turns the worker's progress codes
 * into UI actions. The worker thread formats a string into Ohkk.I and reports 10. It then runs a
 * data step, reports 90 when Auc.R is set, and reports 80 only if the service check passes. The
 * ProgressChanged handler acts on each code: 10 sets the title and starts a task, 90 calls Dimq.T3
 * only when two arrays agree, and 80 calls Rnr.J and sets Lhlz.N.
 */
using System.ComponentModel;
using System.Threading.Tasks;

namespace Main
{
    internal partial class Yetx
    {
        internal static bool A(Form_Main M)
        {
            BackgroundWorker bgw = new() { WorkerReportsProgress = true };
            // 开始加载
            bgw.DoWork += (s, e) =>
            {
                Tool.Common.Ohkk.I = string.Format(Tool.Common.Zhl.X1, Tool.Common.Nz.Lt, Tool.Models.Zuxn.Tv);
                bgw.ReportProgress(10);

                // 数据
                Tool.Common.Obe.Wt(Tool.Models.Spea.Tl, null);
                // The numbers are labels, not a rising percentage: 90 is reported before the
                // service check, so its handler can run before the 80 handler.
                if (Tool.Models.Auc.R) { bgw.ReportProgress(90); }

                // 服务
                if (Tool.Handler.Yqgn.R())
                {
                    bgw.ReportProgress(80);
                    e.Result = true;
                    return;
                }

                e.Result = false;
            };

            bgw.ProgressChanged += (s, e) =>
            {
                if (e.ProgressPercentage == 10)
                {
                    M.Text = Tool.Common.Nknp.Li;
                    // The started task is stored in Qpl.Er rather than awaited, so the UI thread
                    // does not wait for Alh.A.
                    Tool.Models.Qpl.Er = Task.Run(() => { Tool.Handler.Alh.A(); });
                }
                if (e.ProgressPercentage == 90)
                {
                    // Continues only when Fqe.A has at least four entries, its fourth entry and
                    // Ynca.M each have at least two elements, and their second elements are equal,
                    // that is A[3][1] == M[1]; any failed part returns without calling T3.
                    if (!(Tool.Models.Fqe.A is { Length: > 3 } adwm
                        && adwm[3] is { Length: > 1 } qdeid
                        && Tool.Models.Ynca.M is { Length: > 1 } ask
                        && qdeid[1] == ask[1]))
                    {
                        return;
                    }
                    Dimq.T3(M);
                }
                if (e.ProgressPercentage == 80)
                {
                    Rnr.J(M);
                    Tool.Models.Lhlz.N = true;
                }
            };

            // 加载完成
            bgw.RunWorkerCompleted += (s, e) =>
            {
                // A bool result is never null, so a normal finish sets T to 2 whether the service
                // check gave true or false.
                Tool.Models.Iqw.T = e.Result != null ? 2 : 1;
            };

            // The worker runs asynchronously, so this returns true before loading has finished.
            bgw.RunWorkerAsync();
            return true;
        }
    }
}
