/*
 * Two data screens driven by background workers. Tkp builds the download form and its Sts model;
 * Start runs S, which resets the cancel source and completion task and lets Mseu.Bne start bgw.
 * DoWork runs Tjb.A through Sta.R and reports messages, which the UI thread appends to the output
 * box; on completion tm stops, Start is enabled, Stop is disabled and Dn completes. Dtv runs
 * cleaning on its own worker and clearing through Umhv.A, reloads addresses with Zucf.A after
 * either one, and completes its own Dn.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DxUtility;
using Tool.Common;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 下载任务的界面：地址、名称、保存目录（带历史）、数目，开始与停止，输出框（右键打开保存目录的菜单）
    /// </summary>
    internal class Tkp : UserControl
    {
        internal Sts M { get; }
        internal int De { get; }
        /// <summary>
        /// ReportProgress throws InvalidOperationException unless WorkerReportsProgress is true,
        /// and the progress relay in DoWork needs it.
        /// </summary>
        private readonly BackgroundWorker bgw = new BackgroundWorker { WorkerReportsProgress = true };
        private readonly Cnoq tm;
        /// <summary>
        /// Replaced on every started run; Stop cancels whichever source is current.
        /// </summary>
        private Cts cts;
        private TaskCompletionSource<bool> dn;

        /// <summary>
        /// 当前任务：结束（完成、出错或停止）后完成
        /// </summary>
        internal Task Dn => dn?.Task ?? Task.CompletedTask;

        internal Tkp(int de)
        {
            De = de;
            Size = new Size(1018, 634);
            TextBox Tb(int x, int y, int w, string t = "") => Ad(new TextBox { Location = new Point(x, y), Width = w, Text = t });
            var gbx = Ad(new GroupBox { Location = new Point(8, 150), Size = new Size(600, 320) });
            var b7 = new Ptb { Location = new Point(8, 20), Width = 580 };
            gbx.Controls.Add(b7);
            var lbl = Ad(new Label { Location = new Point(620, 10), AutoSize = true });
            M = new Sts
            {
                A1 = this,
                A2 = Ad(new TextBox { Location = new Point(8, 8), Size = new Size(600, 80), Multiline = true, ScrollBars = ScrollBars.Vertical }),
                A3 = Tb(8, 96, 200),
                A6 = Tb(216, 96, 60, "4"),
                A7 = Tb(284, 96, 60, "30"),
                B6 = Tb(352, 96, 60, "2"),
                B5 = Tb(420, 96, 100, "utf-8"),
                B7 = b7,
                D1 = Ad(new Button { Location = new Point(8, 124), Text = "Start" }),
                C9 = Ad(new Button { Location = new Point(96, 124), Text = "Stop", Enabled = false }),
                D4 = Ad(new TextBox { Location = new Point(8, 478), Size = new Size(1000, 148), Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical }),
            };
            tm = new Cnoq(lbl);
            // The history is a step of its own: a history file that can't be named leaves the box without it.
            Program.St(() => { Pvuaw.A(b7, gbx, de); return true; });

            // Wrapped in St, so an exception from S is logged instead of reaching the message
            // loop.
            M.D1.Click += (s, e) => Program.St(() => { S(); return true; });
            M.C9.Click += (s, e) => cts?.M.Cancel();
            M.D4.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Right && Bolfr.Gmd(M, out var dir))
                    Bolfr.Sms(M, dir, e.Location);
            };
            bgw.DoWork += (s, e) =>
            {
                // The worker argument must be a Cfm; anything else fails this cast inside the
                // worker.
                var c = (Cfm)e.Argument;
                // Messages go through ReportProgress with percentage 0, and ProgressChanged
                // delivers them on the UI thread.
                var rpt = new Rpt { Rt = d => bgw.ReportProgress(0, d) };
                // Rp ignores n and always returns the same Rt sink.
                rpt.Rp = n => rpt.Rt;
                Sta.R(() =>
                {
                    try
                    {
                        Tjb.A(c, de, rpt, cts);
                    }
                    catch (Exception ex)
                    {
                        Loh.Log(ex.ToString());
                        rpt.Msg(ex.Message);
                        // After it is logged and reported, the error is rethrown out of the
                        // delegate given to Sta.R; the Ind.Sd message below runs only when Sta.R
                        // returns normally.
                        throw;
                    }
                }, de + 1);
                rpt.Msg(Ind.Sd);
            };
            bgw.ProgressChanged += (s, e) =>
            {
                // Only D22 states that carry a message are shown; all other states are dropped.
                if (e.UserState is D22 d && d.Message != null)
                    M.D4.AppendText(d.Message + Environment.NewLine);
            };
            bgw.RunWorkerCompleted += (s, e) =>
            {
                tm.Stop();
                M.D1.Ea(true);
                M.C9.Ea(false);
                if (FindForm() is Form_Main f)
                    Gtxr.Op(f);
                // Dn completes with true for every finished run, whether it ended normally, with
                // an error or after Stop.
                dn?.TrySetResult(true);
            };
        }

        private T Ad<T>(T c) where T : Control
        {
            Controls.Add(c);
            return c;
        }

        /// <summary>
        /// 开始：Mseu.Bne 检查各项并启动任务；启动了的任务的保存目录记入历史，没有启动时开始按钮还可以再按
        /// </summary>
        internal void S()
        {
            // A second Start while a run is busy is ignored, so the running task keeps its cts and
            // dn.
            if (bgw.IsBusy)
                return;
            cts = new Cts { M = new CancellationTokenSource() };
            dn = new TaskCompletionSource<bool>();
            try
            {
                Mseu.Bne(bgw, M, De, tm);
            }
            finally
            {
                // IsBusy after Bne tells whether the run started. The finally block also runs when
                // Bne throws, before St logs the exception.
                if (bgw.IsBusy)
                {
                    Program.St(() => { Pvuaw.S(De, M.B7.Text.Trim()); return true; });
                }
                else
                {
                    M.D1.Ea(true);
                    // The Dn of a run that never started completes with false.
                    dn.TrySetResult(false);
                }
            }
        }
    }

    /// <summary>
    /// 数据的界面：采集到的起始地址；清理（去掉样本文件已不在的记录，重建表）和清除全部数据
    /// </summary>
    internal class Dtv : UserControl
    {
        internal Uwcm M { get; }
        private TaskCompletionSource<bool> dn;

        /// <summary>
        /// 最近一次清理或清除：结束后完成
        /// </summary>
        internal Task Dn => dn?.Task ?? Task.CompletedTask;

        internal Dtv()
        {
            Size = new Size(1018, 634);
            var b = new Mtbx { Location = new Point(8, 40), Size = new Size(1000, 586), Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical };
            M = new Uwcm
            {
                T = this,
                A = b,
                B = b,
                D = new Button { Location = new Point(8, 8), Text = "Clean", Enabled = false },
                F = new Button { Location = new Point(96, 8), Text = "Clear", Enabled = false },
            };
            Controls.AddRange(new Control[] { M.D, M.F, b });
            M.D.Click += (s, e) => C();
            M.F.Click += (s, e) =>
            {
                // Each Clear replaces dn; Umhv.A's callback reloads the addresses and passes its
                // ok flag on as the result.
                dn = new TaskCompletionSource<bool>();
                Umhv.A(M, ok =>
                {
                    Zucf.A(M);
                    dn.TrySetResult(ok);
                });
            };
            Zucf.A(M);
        }

        /// <summary>
        /// 清理：Pgqqz.A 在后台执行，进度文字显示在按钮上，完成后重新读入地址
        /// </summary>
        internal void C()
        {
            dn = new TaskCompletionSource<bool>();
            // The caption is saved because progress text overwrites it while the worker runs.
            var text = M.D.Text;
            // The first line of the address box, or null when the box is empty, is handed to
            // Pgqqz.A.
            var u = M.B.Lines.FirstOrDefault();
            var bw = new BackgroundWorker { WorkerReportsProgress = true };
            bw.DoWork += (s, e) => Pgqqz.A(bw, u);
            // A state that is not a string sets the caption to null, which a Button shows as empty
            // text.
            bw.ProgressChanged += (s, e) => M.D.Text = e.UserState as string;
            bw.RunWorkerCompleted += (s, e) =>
            {
                M.D.Text = text;
                if (e.Error != null)
                    Loh.Log(e.Error.ToString());
                Zucf.A(M);
                dn.TrySetResult(e.Error == null);
            };
            // Nothing in this method enables Clean again; completion only restores the caption and
            // calls Zucf.A.
            M.D.Enabled = false;
            bw.RunWorkerAsync();
        }
    }
}
