/*
 * The main window. Lay builds the menu strip, page container b, status bar and tray icon. The
 * constructor then runs the wiring steps one by one through Program.St, adds the feature menus
 * from the partial files, and hooks Load, Shown and an idle timer. Load runs the start-up steps
 * and stops early when Qle.A fails; Shown awaits Mqnv.A, runs Siu.Def and starts the timer. A
 * mouse move or key press restarts the timer, and Hmp.A runs when ten minutes pass without either.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Main
{
    /// <summary>
    /// 主窗体
    /// </summary>
    internal partial class Form_Main : Bfm
    {
        internal MenuStrip a;
        /// <summary>
        /// Page container that fills the space left by the top panel and the status strip.
        /// </summary>
        internal Panel b;
        internal Panel mm;
        internal ToolStripStatusLabel p;
        internal ToolStripStatusLabel h;
        internal NotifyIcon q;
        internal ContextMenuStrip r;
        internal ToolStripMenuItem s, t, _tp, _px1, _px2;
        /// <summary>
        /// x holds _w1–_w4, the two size items, Tray and the ten link items; Js later appends
        /// Server and Register.
        /// </summary>
        internal ToolStripMenuItem x, _w1, _w2, _w3, _w4;
        internal ToolStripMenuItem y, z, ii, aa, bb, jj, hh, cc, o, gg, _x3;
        internal StatusStrip St;
        internal ToolStripStatusLabel StatusText, StatusCpu, StatusMemory;
        internal ToolStripDropDownButton StatusSpeed;
        internal ToolStripMenuItem MenuMin;
        internal ToolStripMenuItem[] MenuLinks;
        /// <summary>
        /// 10 × 60 × 1000 = 600000 ms, so the timer fires after ten minutes with no mouse or key
        /// input on the form.
        /// </summary>
        private readonly Timer _idle = new Timer { Interval = 10 * 60 * 1000 };

        internal Form_Main()
        {
            // Every control field is null until Lay runs, so it must come before every step that
            // reads them.
            Lay();
            // 构造：窗口的连线步骤，按 README “Start” 一节所说的顺序
            Program.St(() => Ehvq.A(this));
            Program.St(() => Ehal.A(this, Text));
            Program.St(() => Hyaz.A(this));
            Program.St(() => Yrzo.A(this));
            Program.St(() => Jdtot.A(this));
            Program.St(() => Pver.A(this));
            Program.St(() => Fuem.A(this));
            Program.St(() => Divi.A(this));
            Program.St(() => Vgjr.A(this));
            Program.St(() => Kylc.A(this));
            Program.St(() => Cjrg.A(this));
            Program.St(() => Qjo.Vet(this));
            Program.St(() => Lzh.A(this));
            Program.St(() => Gebi.A(this));
            Program.St(() => Gtai.A(this));
            Program.St(() => Wppy.A(this));
            Program.St(() => Zqki.A(this));
            Program.St(() => Jav.A(this));
            Program.St(() => Xecg.A());
            // 各功能加到窗口上的入口（浏览器、文件工具、任务与设置、站点服务）
            Jb();
            Jf();
            Jd();
            Js();
            // Ld runs when Load fires, after the constructor has finished and before the form is
            // first shown.
            Load += (sender, e) => Ld();
            Shown += async (sender, e) =>
            {
                try
                {
                    // Exceptions from Mqnv.A are logged and swallowed, so Siu.Def and the timer
                    // still start.
                    await Mqnv.A(this);
                }
                catch (Exception ex)
                {
                    Tool.Models.Loh.Log(ex.ToString());
                }
                Program.St(() => Siu.Def(this));
                // The idle count begins only once the window is on screen.
                _idle.Start();
            };
            _idle.Tick += (sender, e) =>
            {
                // The timer is stopped while Hmp.A runs and started again afterwards, so the next
                // ten minutes count from the end of that step.
                _idle.Stop();
                Program.St(() => Hmp.A(this));
                _idle.Start();
            };
            // Only events raised on the form itself count; mouse moves over child controls raise
            // their own events and do not restart the timer.
            MouseMove += (sender, e) => Rst();
            KeyDown += (sender, e) => Rst();
        }

        partial void Jb();
        partial void Jf();
        partial void Jd();
        partial void Js();

        private void Rst()
        {
            // Stop followed by Start resets the count to a full interval.
            _idle.Stop();
            _idle.Start();
        }

        /// <summary>
        /// 载入：后台启动、状态栏、检查
        /// </summary>
        private void Ld()
        {
            Program.St(() => Yetx.A(this));
            Program.St(() => Ielwo.A(this));
            Program.St(() => Tejd.B(this));
            // Not awaited: Dmpu.A keeps running while the steps below go on, and its exceptions
            // are not observed here.
            _ = Dmpu.A(this);
            Program.St(() => Oyg.Gm(this));
            // When Program.St gives false for Qle.A, Pyyj.A runs instead, and none of the steps
            // below run.
            if (!Program.St(() => Qle.A(this)))
            {
                Program.St(() => Pyyj.A(this));
                return;
            }
            // The steps run in array order, each through Program.St, and their results are
            // ignored.
            foreach (var step in new Func<Form_Main, bool>[] { Kxe.A, Nwszv.A, Mfu.Z, Ijkr.A, Yoxh.A, Cuqq.A, Podl.A, Hdllg.A, Hgyu.A, Zvjh.A, Tzwa.A, Bdqb.A })
            {
                Program.St(() => step(this));
            }
        }

        /// <summary>
        /// 布局：菜单栏、界面容器、状态栏、托盘
        /// </summary>
        private void Lay()
        {
            // Same size as the 1024 x 728 menu item.
            Size = new Size(1024, 728);
            StartPosition = FormStartPosition.CenterScreen;
            Icon = SystemIcons.Application;

            ToolStripMenuItem Mi() => new ToolStripMenuItem();
            y = Mi(); z = Mi(); ii = Mi(); aa = Mi(); bb = Mi(); jj = Mi(); hh = Mi(); cc = Mi(); o = Mi(); gg = Mi(); _x3 = Mi();
            _w1 = Mi(); _w2 = Mi(); _w3 = Mi(); _w4 = Mi();
            x = Mi();
            x.DropDownItems.AddRange(new ToolStripItem[] { _w1, _w2, _w3, _w4 });
            _px1 = Mi(); _px2 = Mi();
            MenuMin = Mi();
            // Ten link items, labelled Link 1 to Link 10 below.
            MenuLinks = new ToolStripMenuItem[10];
            for (var i = 0; i < MenuLinks.Length; i++)
            {
                MenuLinks[i] = Mi();
            }
            x.DropDownItems.AddRange(new ToolStripItem[] { _px1, _px2, MenuMin });
            x.DropDownItems.AddRange(MenuLinks);

            // 设计器的文字不在仓库中：给有用途的项简短的文字
            x.Text = "Menu";
            _w1.Text = "1";
            _w2.Text = "2";
            _w3.Text = "3";
            _w4.Text = "4";
            _px1.Text = "800 x 560";
            _px2.Text = "1024 x 728";
            MenuMin.Text = "Tray";
            for (var i = 0; i < MenuLinks.Length; i++)
            {
                MenuLinks[i].Text = "Link " + (i + 1);
            }

            // a fills mm, and mm is 36 pixels high at the top.
            a = new MenuStrip { Dock = DockStyle.Fill };
            a.Items.Add(x);
            mm = new Panel { Dock = DockStyle.Top, Height = 36 };
            mm.Controls.Add(a);

            b = new Panel { Dock = DockStyle.Fill };

            p = new ToolStripStatusLabel();
            h = new ToolStripStatusLabel();
            StatusText = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
            StatusCpu = new ToolStripStatusLabel();
            StatusSpeed = new ToolStripDropDownButton();
            StatusMemory = new ToolStripStatusLabel();
            St = new StatusStrip();
            St.Items.AddRange(new ToolStripItem[] { p, h, StatusText, StatusCpu, StatusSpeed, StatusMemory });

            // Docking is laid out from the last-added control: St takes the bottom, mm the top,
            // and b fills what remains.
            Controls.Add(b);
            Controls.Add(mm);
            Controls.Add(St);

            s = Mi(); _tp = Mi(); t = Mi();
            s.Text = "Open";
            _tp.Text = "Top";
            t.Text = "Exit";
            r = new ContextMenuStrip();
            r.Items.AddRange(new ToolStripItem[] { s, _tp, t });
            // Shown in the tray at once, with the form's icon and the Open, Top and Exit menu.
            q = new NotifyIcon { Icon = Icon, ContextMenuStrip = r, Visible = true };
            // Disposed when the form closes, so the icon does not stay behind in the notification
            // area.
            FormClosed += (sender, e) => q.Dispose();
        }
    }
}
