// Steps, accessors and helpers of the main window that the code calls and that stand nowhere else.
// Where the repo gives no body for a step (it was reached through names that are hidden), the step
// does nothing and says so; the accessors hand out the window's own items.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using DxUtility;
using Tool.Common;
using Tool.Models;

namespace Main
{
    /// <summary>状态栏：CPU 文案</summary>
    internal class Mwmx { internal static ToolStripStatusLabel Mp(Form_Main a) => a.StatusCpu; }
    /// <summary>状态栏：速度</summary>
    internal class Cpyt { internal static ToolStripDropDownButton R5(Form_Main a) => a.StatusSpeed; }
    /// <summary>状态栏：提示文案</summary>
    internal class Qhrn { internal static ToolStripStatusLabel K7(Form_Main a) => a.StatusText; }
    /// <summary>状态栏：内存</summary>
    internal class Orou { internal static ToolStripStatusLabel Qr(Form_Main a) => a.StatusMemory; }
    /// <summary>菜单栏</summary>
    internal class Evxe { internal static MenuStrip X(Form_Main a) => a.a; }
    /// <summary>界面容器</summary>
    internal class Bau { internal static Panel M0(Form_Main a) => a.b; }
    /// <summary>
    /// Returns the same panel b as Bau.M0; both names reach one container.
    /// </summary>
    internal class Hmwa { internal static Panel O(Form_Main a) => a.b; }
    /// <summary>最小化到托盘</summary>
    internal class Dwns { internal static ToolStripItem Ck(Form_Main a) => a.MenuMin; }
    /// <summary>
    /// These accessors each take a fixed slot of MenuLinks, from 0 to 9; if the collection is
    /// shorter than a slot, that accessor throws when it runs.
    /// </summary>
    internal class Reag { internal static ToolStripItem La(Form_Main a) => a.MenuLinks[0]; }
    internal class Hyhx { internal static ToolStripItem My(Form_Main a) => a.MenuLinks[1]; }
    internal class Izh { internal static ToolStripItem Z9(Form_Main a) => a.MenuLinks[2]; }
    internal class Ndnr { internal static ToolStripItem Y(Form_Main a) => a.MenuLinks[3]; }
    internal class Uau { internal static ToolStripItem Yc(Form_Main a) => a.MenuLinks[4]; }
    internal class Vmcv { internal static ToolStripItem Y(Form_Main a) => a.MenuLinks[5]; }
    internal class Hmdx { internal static ToolStripItem T(Form_Main a) => a.MenuLinks[6]; }
    internal class Cvrf { internal static ToolStripItem Nd(Form_Main a) => a.MenuLinks[7]; }
    internal class Jwkz { internal static ToolStripItem Da(Form_Main a) => a.MenuLinks[8]; }
    /// <summary>
    /// Returning a ToolStripMenuItem without a cast means MenuLinks holds ToolStripMenuItem
    /// elements, so the other accessors upcast to ToolStripItem.
    /// </summary>
    internal class Nsf { internal static ToolStripMenuItem Ql(Form_Main a) => a.MenuLinks[9]; }

    /// <summary>点击界面菜单：换入界面</summary>
    internal class Mngc { internal static bool U(Form_Main form, Kve item) => Phyw.Cm(form, item); }
    /// <summary>
    /// Same forwarding as Mngc.U: the result of Phyw.Cm is returned unchanged.
    /// </summary>
    internal class Bjts { internal static bool P(Form_Main form, Kve item) => Phyw.Cm(form, item); }

    /// <summary>按名称恢复上次的界面</summary>
    internal class Hjad
    {
        /// <summary>
        /// Forwards to Phyw.Cm and drops its bool result; Lxl.V4 does the same.
        /// </summary>
        internal static void Hq(Form_Main form, Kve item) => Phyw.Cm(form, item);
    }
    internal class Lxl
    {
        internal static void V4(Form_Main form, Kve item) => Phyw.Cm(form, item);
    }

    /// <summary>上次界面的记录文件</summary>
    internal class Zugm { internal static string Bb() => Path.Combine(Gv.Dr ?? AppDomain.CurrentDomain.BaseDirectory, nameof(Zugm)); }
    /// <summary>
    /// Gives the same path as Zugm.Bb: a file named Zugm in Gv.Dr, or in the application base
    /// directory when Gv.Dr is null. For example, with Gv.Dr set to data the result is data\Zugm.
    /// </summary>
    internal class Rmszs { internal static string X() => Zugm.Bb(); }
    /// <summary>上次界面记录的密钥（隐藏的值）</summary>
    internal class Odyn { internal static string Z() => null; }
    internal class Ope { internal static string T() => Odyn.Z(); }

    /// <summary>打开路径或链接</summary>
    internal class Cds
    {
        /// <summary>
        /// Only a path that passes HasValue reaches ProcessHelper.Open; any other path makes the
        /// call return without doing anything.
        /// </summary>
        internal static void Ps(string path)
        {
            if (path.HasValue())
            {
                ProcessHelper.Open(path, false);
            }
        }

        /// <summary>选择文件夹填入文本框</summary>
        internal static void Sel(Control btn, TextBox tbx, string title, string tip, string dir)
        {
            // Each call attaches one more Click handler, so calling this twice for the same button
            // opens the dialog twice per click.
            btn.Click += (s, e) =>
            {
                // The dialog starts at the box's current text, else at dir, else at an empty path;
                // the using block disposes it after each click.
                using (var d = new FolderBrowserDialog { Description = title, SelectedPath = tbx.Text.HasValue() ? tbx.Text : dir ?? string.Empty })
                {
                    if (d.ShowDialog() == DialogResult.OK)
                    {
                        // Cancel leaves the text box as it was; only OK writes the chosen folder.
                        tbx.Text = d.SelectedPath;
                    }
                }
            };
        }
    }

    internal class Hxf { internal static void E(Form_Main form, string path) => Cds.Ps(path); }
    internal class Yoxz { internal static void Vo(Form_Main form, string path) => Cds.Ps(path); }
    internal class Ardj { internal static void B(Form_Main form, string url) { } }

    /// <summary>窗口置前</summary>
    internal class Xluy
    {
        /// <summary>
        /// Platform calls into user32: SetForegroundWindow brings the given window to the front,
        /// and ShowWindow applies show command c to it.
        /// </summary>
        [DllImport("user32.dll")]
        internal static extern bool SetForegroundWindow(IntPtr h);

        [DllImport("user32.dll")]
        internal static extern bool ShowWindow(IntPtr h, int c);
    }

    internal class Mjb
    {
        /// <summary>
        /// A DC from GetWindowDC covers the whole window, frame included, and must be handed back
        /// with ReleaseDC for the same handle.
        /// </summary>
        [DllImport("user32.dll")]
        internal static extern IntPtr GetWindowDC(IntPtr h);

        [DllImport("user32.dll")]
        internal static extern int ReleaseDC(IntPtr h, IntPtr dc);

        /// <summary>
        /// lParam is passed as ref Pft, so the struct is marshalled by reference and any writes by
        /// the receiver come back into it. HandleRef keeps the wrapper object alive for the call.
        /// </summary>
        [DllImport("user32.dll")]
        internal static extern IntPtr SendMessage(HandleRef h, int msg, int w, ref Pft l);
    }

    // Steps of the window whose bodies are not in the repo: each does nothing.
    internal class Ddeo { internal static void Mp(Form_Main form) { } }
    internal class Puar { internal static void Z(Form_Main form) { } }
    internal class Fkzc { internal static void O6(Form_Main form) { } }
    internal class Fvck { internal static void I0(Form_Main form) { } }
    internal class Khrf { internal static void Bh(Form_Main form) { } }
    internal class Jwho { internal static void I(Form_Main form) { } }
    internal class Spcn { internal static void P8(Form_Main form) { } }
    internal class Mptu { internal static void O(Form_Main form) { } }
    internal class Sea { internal static void S4(Form_Main form) { } }
    internal class Pjhd { internal static void Q4(Form_Main form) { } }
    internal class Qxcc { internal static void Pv(Form_Main form) { } }
    internal class Dimq { internal static void T3(Form_Main form) { } }
    internal class Rnr { internal static void J(Form_Main form) { } }
    internal class Yfbi { internal static void N() { } }
    internal class Rqcy { internal static void O() { } }
    internal class Ulat { internal static void R() { } }
    internal class Gwjb { internal static void K() { } }
    internal class Naj { internal static void Xf() { } }
    internal class Yzdtj { internal static void H() { } }
    internal class Fstn { internal static void A() { } }
    internal class Gzij { internal static void A() { } }
    internal class Diwf { internal static void Dr() { } }
    internal class Qejv { internal static void I7(Snm m) { } }
    internal class Xbgh { internal static void Mm(Snm m) { } }
    internal class Yyv { internal static void G7(Snm m) { } }
    internal class Nrsc { internal static void C(Snm m) { } }
    internal class Vwdv { internal static void G(object m) { } }
    /// <summary>窗口检查（隐藏的条件）：不通过</summary>
    internal class Bidr { internal static bool S7(Form_Main form) => false; }
    /// <summary>更多的保存目录菜单（隐藏的条件）</summary>
    internal class Gzfi { internal static bool A() => false; }

    /// <summary>设置记录应用到程序：依次运行 Form_Main.cs 的记录步骤</summary>
    internal class Mwna
    {
        /// <summary>
        /// Runs the record steps on the same Snm in this fixed order; none is caught here, so a
        /// throw in one step skips all the steps after it.
        /// </summary>
        internal static void Ei(Snm m)
        {
            Wetc.A(m);
            Tage.A(m);
            Qvat.A(m);
            Akh.A(m);
            Nuam.A(m);
        }
    }

    /// <summary>浮动提示</summary>
    internal class Totr
    {
        internal static void A(Form form, string msg, int time, Color bg, Topx opt)
        {
            var lbl = new Label { Text = msg, AutoSize = true, BackColor = bg, ForeColor = Color.White, Padding = new Padding(8) };
            form.Controls.Add(lbl);
            // Centres the label across the client area and clamps x at 0 when the label is wider.
            // For an 800-pixel client and a 200-pixel label, x is 300. Without opt, the label sits
            // 35 pixels from the top.
            lbl.Location = new Point(Math.Max(0, (form.ClientSize.Width - lbl.PreferredWidth) / 2), opt?.Y ?? 35);
            lbl.BringToFront();
            // Interval must be positive, so a time of 0 or less becomes 1 millisecond.
            var t = new Timer { Interval = Math.Max(1, time) };
            t.Tick += (s, e) =>
            {
                // Disposing the timer in its first Tick makes the toast one-shot. Label removal
                // and the Close callback then run on the UI thread, because this WinForms timer
                // ticks there.
                t.Dispose();
                form.Controls.Remove(lbl);
                lbl.Dispose();
                opt?.Close?.Invoke();
            };
            t.Start();
        }
    }

    /// <summary>提示框（每个标题一个）</summary>
    internal class Tts
    {
        /// <summary>
        /// One ToolTip per title is cached for the life of the process and reused on every Object
        /// call.
        /// </summary>
        private static readonly Dictionary<string, Tts> All = new Dictionary<string, Tts>();
        private readonly ToolTip _t;

        private Tts(string title)
        {
            _t = new ToolTip { ToolTipTitle = title };
        }

        internal static Tts Object(string title)
        {
            // A null title maps to the empty key, so null and empty titles share one instance.
            title = title ?? string.Empty;
            if (!All.TryGetValue(title, out var t))
            {
                All[title] = t = new Tts(title);
            }
            return t;
        }

        internal void Show(object sender, string msg, Point pt)
        {
            if (sender is Control c)
            {
                // The tip shows at pt, in the control's coordinates, and hides after 3000 ms.
                _t.Show(msg, c, pt, 3000);
            }
            else if (sender is ToolStripItem i)
            {
                // A ToolStripItem is not a Control, so it gets ToolTipText instead and pt is
                // ignored; any other sender type shows nothing.
                i.ToolTipText = msg;
            }
        }
    }

    /// <summary>提示图标</summary>
    internal class Irce { internal static Image A() => SystemIcons.Information.ToBitmap(); }
}
