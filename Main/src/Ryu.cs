/*
 * Registration page logic on an Rum. A checks the name and number on C's click and hands them as a
 * Zim to B. B runs the work on a BackgroundWorker and streams D35 status into m.T.e. A also
 * decides whether the number box is editable.
 */
using System;
using System.ComponentModel;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 注册页面
    /// </summary>
    internal class Ryu
    {
        /// <summary>
        /// 注册页面数据绑定
        /// </summary>
        internal static void A(Rum m)
        {
            m.C.Click += (s, e) =>
            {
                var nam = m.A.Text.Trim();
                if (nam.IsWhiteSpace())
                {
                    m.A.Focus();
                    return;
                }

                // A name containing Rwuj.J is rejected with a 3-second message.
                if (nam.Contains(Rwuj.J)) { Oen.Message(m.T, Rzxkj.K5, 3000); m.A.Focus(); return; }

                var num = m.B.Text.Trim();
                if (num.IsWhiteSpace())
                {
                    m.B.Focus();
                    return;
                }
                // Non-numeric input, or a number outside int range, clears the box and refocuses
                // it.
                if (!int.TryParse(num, out int vs))
                {
                    Oen.Message(m.T, Biwa.D, 1000);
                    m.B.Text = "";
                    m.B.Focus();
                    return;
                }

                Zim pm = new Zim
                {
                    A = nam,
                    B = vs
                };
                B(m, pm);
            };
            Tool.Common.Obe.Wt(Fkxs.A);
            string[] ids = Iosw.D;
            string[] ls = Ycvg.Ls;
            // The box is editable only when ids has at least 2 entries, ls at least 4, and ids[1]
            // and ls[3] start with the same character. For example, "ab" and "ax" match. Any null,
            // short or empty case gives the read-only Ns.O value.
            bool same = ids != null && ls != null && ids.Length > 1 && ls.Length > 3
                && !string.IsNullOrEmpty(ids[1]) && !string.IsNullOrEmpty(ls[3])
                && ids[1][0] == ls[3][0];
            if (!same)
            {
                m.B.Text = Ns.O.ToString();
                m.B.ReadOnly = true;
            }
            else { m.B.Text = Ns.W.ToString(); m.B.ReadOnly = false; }
        }
        /// <summary>
        /// 完成后台
        /// </summary>
        /// <param name="m"></param>
        private static void B(Rum m, Zim pm)
        {
            // C stays disabled until RunWorkerCompleted, which also runs when DoWork throws, so
            // the button comes back either way.
            m.C.Enabled = false;
            m.C.Text = Gbzsh.X7;
            BackgroundWorker bgw = new BackgroundWorker()
            {
                WorkerReportsProgress = true
            };
            bgw.DoWork += (s, e) =>
            {
                Sta.R(() =>
                {
                    var arg = (Zim)e.Argument;
                    // Each status that Qih passes to this callback is reported at 50. It then
                    // reaches ProgressChanged on the thread that started the worker.
                    new Qih(arg, x => { bgw.ReportProgress(50, x); }).C(50);

                }, 11);
            };
            bgw.ProgressChanged += (s, e) =>
            {
                var li = (D35)e.UserState;
                m.T.e.Title = li.Title;
                m.T.e.Text = li.Message;
                m.T.e.Msg = li.Error;
            };
            bgw.RunWorkerCompleted += (s, e) =>
            {
                m.C.Enabled = true;
                m.C.Text = Htri.Vf;
            };
            bgw.RunWorkerAsync(pm);
        }
    }
}
