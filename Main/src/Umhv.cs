/*
 * Deletes the WebView2 cache folder and then the whole data directory Gv.Dr on a background
 * worker, reporting status back to the UI. Progress codes act as signals: 10 carries a status text
 * for pm.F, 20 means a deletion failed, and 100 means success after Gzij.A has run.
 * ProgressChanged shows an alert or a success message and calls act with false or true.
 * RunWorkerCompleted restores pm.F's original text and reports failure if DoWork threw.
 */
using System;
using DxRestSharp;
using DxUtility;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Umhv
    {
        internal static void A(Uwcm pm, Action<bool> act)
        {
            // The original text is saved before it is replaced so RunWorkerCompleted can put it
            // back.
            var text = pm.F.Text;
            var bw = new System.ComponentModel.BackgroundWorker { WorkerReportsProgress = true };
            bw.DoWork += (s, e) =>
            {
                string toDeleteDir = Gv.Dr;
                //更新提醒文案
                bw.ReportProgress(10, Pdrwd.R);
                System.Threading.Thread.Sleep(100);

                //WebView2清除缓存
                string toDeleteDir_webview2 = string.Format(Yxwq.W, Gv.Dr);
                if (System.IO.Directory.Exists(toDeleteDir_webview2))
                {
                    var ok = false;
                    // Deletion of the cache folder is tried up to 15 times, one second apart;
                    // after 15 failures the worker signals 20 and stops without touching Gv.Dr.
                    for (var i = 0; i < 15; i++)
                    {
                        if (DirectoryHelper.DeleteDirectory(toDeleteDir_webview2, false))
                        {
                            ok = true;
                            break;
                        }
                        // The attempt number shown is 1-based, e.g. 1 after the first failed try.
                        bw.ReportProgress(10, string.Format(Wnr.B, (i + 1))); //更新文案
                        System.Threading.Thread.Sleep(1000);
                    }
                    if (!ok)
                    {
                        bw.ReportProgress(20); //删除失败
                        return;
                    }
                }

                bw.ReportProgress(10, Kfv.Ht); //更新文案
                System.Threading.Thread.Sleep(100);
                DirectoryHelper.DeleteDirectory(toDeleteDir, false);
                // The data directory counts as removed if it no longer exists or is left empty;
                // any remaining file or subdirectory signals failure.
                if (System.IO.Directory.Exists(toDeleteDir))
                {
                    if (System.IO.Directory.GetFiles(toDeleteDir).Length > 0 || System.IO.Directory.GetDirectories(toDeleteDir).Length > 0)
                    {
                        bw.ReportProgress(20); //删除失败
                        return;
                    }
                }

                // Gzij.A runs only after both deletions have succeeded.
                Gzij.A();
                bw.ReportProgress(100);
            };

            bw.ProgressChanged += (s, e) =>
            {
                // When the worker is started from the UI thread, ProgressChanged runs on that
                // thread, so pm.F can be changed here directly.
                if (e.ProgressPercentage == 10)
                    pm.F.Text = e.UserState.ToString(); //更新文案
                else if (e.ProgressPercentage == 20)
                {
                    Oen.Alert(pm.T, Hgrw.Q);
                    act?.Invoke(false);
                }
                else if (e.ProgressPercentage == 100)
                {
                    Oen.Success(pm.T, Vzt.Lo, 1000);
                    act?.Invoke(true);
                }
            };

            //后台执行完
            bw.RunWorkerCompleted += (s, e) =>
            {
                pm.F.Text = text; //还原文案
                // If DoWork throws, no failure code is reported, so the alert and act(false) are
                // issued here instead; on a normal return act has already been called from
                // ProgressChanged.
                if (e.Error != null)
                {
                    Oen.Alert(pm.T, Hgrw.Q);
                    act?.Invoke(false);
                }
            };

            //开始执行后台处理程序（DoWork事件）
            pm.F.Text = Orur.O;
            pm.F.Enabled = false;
            bw.RunWorkerAsync();
        }
    }
}
