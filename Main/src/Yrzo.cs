/*
 * Wires the main form's window controls. These cover minimizing to the notify icon q with a
 * balloon, a top-most toggle, and restoring from s or a double-click on q. They also cover an exit
 * that follows the same Sta.IsRn rule as Bkqj, and two buttons switching between the 800 by 560
 * and 1024 by 728 layouts.
 */
using System.Windows.Forms;
using Tool.Common;

namespace Main
{
    internal class Yrzo
    {
        internal static bool A(Form_Main form)
        {
            var window = form;
            var minItem = Dwns.Ck(form);
            minItem.Click += (s, e) =>
            {
                window.WindowState = FormWindowState.Minimized;
                // Once the taskbar button is hidden, the window can be restored through s or a
                // double-click on q, both of which call Gtxr.Op.
                window.ShowInTaskbar = false;
                form.q.ShowBalloonTip(2000, Ro.Bj, Ro.Lz, ToolTipIcon.Info);
                // Each minimize reassigns Mts.NtfNone so that notifications appear as balloons on
                // q.
                Mts.NtfNone = (count, title, content) =>
                {
                    form.q.ShowBalloonTip(count, title, content, ToolTipIcon.None);
                };
            };
            //置顶
            form.r.VisibleChanged += (s, e) =>
            {
                // Whenever r becomes visible, _tp's check mark is synced with TopMost.
                if (form.r.Visible)
                {
                    form._tp.Checked = window.TopMost;
                }
            };
            form._tp.Click += (s, e) =>
            {
                window.TopMost = !window.TopMost;
                form._tp.Checked = window.TopMost;
            };
            //托盘事件窗口状态
            form.s.Click += (s, e) =>
            {
                Gtxr.Op(window);
            };
            form.q.DoubleClick += (s, e) =>
            {
                Gtxr.Op(window);
            };

            //退出
            var biz = new Bkqj(window);
            // Cw stays attached until a confirmed exit removes it, so any close attempt on the
            // window runs its check.
            window.FormClosing += biz.Cw;
            form.t.Click += (o, e) =>
            {
                // When Sta.IsRn is false the window closes directly. Cw still runs during Close
                // and may show its alerts first.
                if (!Sta.IsRn)
                {
                    window.Close();
                    window.Dispose();
                    return;
                }
                Oen.Confirm(window, Ro.Vy, () =>
                {
                    // Cw is detached before closing; otherwise it would cancel this close and ask
                    // again.
                    window.FormClosing -= biz.Cw;
                    window.Close();
                    window.Dispose();
                }, null, false, false);
            };
            //修改窗口尺寸
            form._px1.Click += async (s, e) =>
            {
                await Ogol.A(window);
                
            };
            //修改窗口尺寸
            form._px2.Click += async (s, e) =>
            {
                // Reverses Ogol.A: size 1024 by 728, no auto-scroll, image plus text on toolbar
                // items, and 0 passed to Yaeh.C.
                window.Size = new System.Drawing.Size(1024, 728);
                form.b.AutoScroll = false;
                foreach (ToolStripItem item in form.a.Items)
                {
                    item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                }
                await Yaeh.C(0);
            };

            return true;
        }

    }
}
