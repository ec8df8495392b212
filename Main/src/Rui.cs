/*
 * Wires a server setup page held in an Rgm. B fills the address box and runs a BackgroundWorker
 * that sends the entered text to Kmb.AddReg, updating the page from its progress reports. C sets
 * label texts and click actions. The two share Z: the worker sets it, and the Q picture uses it to
 * pick its format string.
 */
using DxUtility;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 服务器配置页面
    /// </summary>
    internal class Rui
    {
        internal static bool A(Rgm t)
        {
            B(t);
            C(t);
            return true;

        }
        private static void B(Rgm t)
        {
            var uri = Twr.Pu;
            t.C.Text = uri;
            BackgroundWorker bgw = new BackgroundWorker() { WorkerReportsProgress = true };
            bgw.DoWork += (s, e) =>
            {
                bgw.ReportProgress(10);
                // Reports 10 with no state before the call and 90 with the Whjg result after it.
                // ProgressChanged branches on these two numbers.
                bgw.ReportProgress(90, new Kmb().AddReg(e.Argument.ToString()));
            };
            bgw.ProgressChanged += (s, e) =>
            {
                // Z is set on every report, so after any run Q's click formats with Dohd.N instead
                // of Zphk.D1.
                t.Z = true;
                if (e.ProgressPercentage == 10)
                {
                    t.D.Text = string.Empty;
                    t.B.Text = Ja.Jo;
                    // F stays disabled from this first report until RunWorkerCompleted, so it
                    // cannot start the worker again while it is busy.
                    t.F.Enabled = false;
                }
                if (e.ProgressPercentage == 90)
                {
                    t.B.Text = string.Empty;
                    var lo = (Whjg)e.UserState;
                    if (lo == null)
                    {
                        return;
                    }
                    if (lo.B.HasValue())
                    {
                        Oen.Alert(t.Lf, lo.B);
                    }
                    if (lo.C.HasValue())
                    {
                        // A non-empty C starts the process at the Oymm.Ie path with C in its
                        // arguments. It then saves C to the Oqiov.G file as UTF-8 with a byte
                        // order mark and exits with code 0. On this path RunWorkerCompleted never
                        // re-enables F.
                        Process.Start(string.Format(Oymm.Ie, E.D5), string.Format(Niavz.R, lo.C));
                        File.WriteAllText(string.Format(Oqiov.G, E.D5).CreateDirByFilePath(), lo.C, new UTF8Encoding(true));
                        Environment.Exit(0);
                    }
                }
            };
            bgw.RunWorkerCompleted += (s, e) =>
            {
                t.F.Enabled = true;
            };
            t.E.Click += (s, e) =>
            {
                if (Tkdd.E(t.C.Text.Trim()))
                {
                    t.E.Text = Rs.D();
                    return;
                }
            };
            t.C.Click += (x, y) =>
            {
                t.C.SelectAll();
            };
            t.F.Click += (s, e) =>
            {
                var ms = t.D.Text.Trim();
                if (ms.IsWhiteSpace())
                {
                    t.D.Focus();
                    return;
                }
                // If the resolved Conf.Rt folder, with a trailing '/', contains Jjb.J, the worker
                // does not start. An alert shows and Abak.P goes to Cds.Ps instead.
                if (Conf.Rt.AddEndSlash('/').ToFullPath().IsContains(Jjb.J))
                {
                    Oen.Alert(t.Lf, Yfwc.L0);
                    Cds.Ps(Abak.P);
                    return;
                }
                // The trimmed text arrives as e.Argument in DoWork.
                bgw.RunWorkerAsync(ms);
            };
            ///网址链接
            if (!Svth.G()) { t.B.Text = string.Format(Ro.Fa, Conf.Dt); }
        }
        private static void C(Rgm t)
        {
            t.Li.Text = Zz.Az;
            t.Lh.Text = "";
            t.Lb.Text = Zz.Cy;
            t.Ld.Text = Zz.Jb;
            t.Le.Text = Zz.Ca;
            t.Lg.Text = Zz.Tx;
            t.Lf.Text = Zz.Kt;
            t.V.Text = Shyq.C6;
            t.V.Click += (s, e) =>
            {
                Cds.Ps(Bwb.X2);
            };
            t.Q.Click += (s, e) =>
            {
                Cds.Ps(string.Format(t.Z ? Dohd.N : Zphk.D1, Veo.B2()));
            };
            Oen.Tip(t.Q, Srs.Af);
        }
    }
    /// <summary>
    /// Control set for the setup page, filled by Fvpc.Rg. Lf is the owning Yqn, which alerts use as
    /// their parent.
    /// </summary>
    internal class Rgm
    {
        public Action<string> Su { get; set; }
        public bool Z { get; set; }
        public Yqn Lf { get; set; }

        public GroupBox A { get; set; }
        public Label B { get; set; }
        public TextBox C { get; set; }
        public TextBox D { get; set; }
        public Button E { get; set; }
        public Button F { get; set; }
        public Label Li { get; set; }
        public Label Lh { get; set; }
        public Button Lb { get; set; }
        public Label Ld { get; set; }
        public Button Le { get; set; }
        public Label Lg { get; set; }
        public PictureBox Q { get; set; }
        public LinkLabel V { get; set; }

    }

}
