/*
 * Extension helpers for WinForms controls and forms. They attach hover tooltips and file or folder
 * pickers to controls, show coloured toasts, tray balloons, alerts and confirmations, and open
 * dialogs modally over their owner. Helpers called on a UserControl first find the hosting Bfm
 * through Gp, and return or do nothing when none is found. Of then inherits the owner's icon,
 * wires title colouring through Sde, centres the dialog with Sfl, runs the optional hook and shows
 * it modally. Two subclasses follow: Ofm closes on Escape and shakes when it loses activation to
 * an outside click, and Ptb paints grey placeholder text while empty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DxUtility;
using LiteDB;
using DxRestSharp;
using RestSharp;
using Newtonsoft.Json;
using JWT;
using System.Linq;
using System.Drawing;
using Microsoft.Web.WebView2.WinForms;
using Microsoft.Web.WebView2.Core;
using System.Threading;
using System.Security.Policy;
using System.Drawing.Drawing2D;

namespace Main {
    static class Oen {
        internal static void SelRtb(this Lrt self) {
            Rtu.Init(self);
        }

        /// <summary>
        /// Multiplies by Cong.Z; if the product is fractional, Convert.ToInt32 rounds ties to even,
        /// so a product of 12.5 becomes 12.
        /// </summary>
        public static int Gz(this int v) {
            return Convert.ToInt32(v * Cong.Z);
        }

        internal static void Tip(this List<TextBox> tbxs, string msg) {
            foreach (var c in tbxs) {
                c.Tip(msg);
            }
        }

        internal static void Tip(this Control tbx, string msg, string title = null, Point? pt = null) {
            // The tooltip is not shown now; each call adds another MouseHover handler, so calling
            // twice on one control stacks two handlers. The offset pt defaults to (0,0) relative
            // to the hovered control.
            tbx.MouseHover += (sender, e) => {
                Tts.Object(title).Show(sender, msg, pt ?? new Point(0, 0));
            };
        }

        internal static void Tip(this ToolStripMenuItem cbx, string msg, string title = null, Point? pt = null) {
            cbx.MouseHover += (sender, e) => {
                Tts.Object(title).Show(sender, msg, pt ?? new Point(0, 0));
            };
        }

        internal static void Tip(this ToolStripDropDownButton tss, string msg, string title = null, Point? pt = null) {
            tss.MouseHover += (sender, e) => {
                Tts.Object(title).Show(sender, msg, pt ?? new Point(0, 0));
            };
        }

        internal static void Tip(this ToolStripStatusLabel tss, string msg, string title = null, Point? pt = null) {
            tss.MouseHover += (sender, e) => {
                Tts.Object(title).Show(sender, msg, pt ?? new Point(0, 0));
            };
        }

        /// <summary>
        /// Rewrites the label's own text through the Izx.Av format, so calling it twice formats the
        /// already-formatted text again.
        /// </summary>
        internal static void Tip(this Label lbl) {
            lbl.Image = Irce.A();
            lbl.ImageAlign = ContentAlignment.MiddleLeft;
            lbl.TextAlign = ContentAlignment.MiddleRight;
            lbl.Text = string.Format(Izx.Av, lbl.Text.Trim());
        }

        internal static void Bs(this Button a) {
            a.BackColor = SystemColors.ControlLight;
            a.FlatAppearance.BorderColor = Color.DodgerBlue;
            a.FlatStyle = FlatStyle.Flat;
            a.ForeColor = Color.Black;
            a.UseVisualStyleBackColor = false;
        }

        /// <summary>
        /// The dialog opens on every Click of the control, not at the time of this call.
        /// </summary>
        internal static void File(this Control cl, string dir, Action<string> selected, string filter = null, string title = null) {
            FileNext(cl, dir, selected, null, filter, title, false);
        }

        internal static void Files(this Control cl, string dir, Action<string[]> selected, string filter = null, string title = null) {
            FileNext(cl, dir, null, selected, filter, title, true);
        }

        /// <summary>
        /// Only one callback is used: selecteds when multiselect is true, otherwise selected.
        /// Cancelling invokes neither.
        /// </summary>
        private static void FileNext(Control cl, string dir, Action<string> selected, Action<string[]> selecteds, string filter, string title, bool multiselect) {
            cl.Click += (s, e) => {
                using (OpenFileDialog f = new OpenFileDialog()) {
                    f.Title = title ?? Jzp.K;
                    if (dir != null) {
                        // A relative dir is turned into a full path before the dialog uses it.
                        f.InitialDirectory = dir.ToFullPath();
                    }
                    if (filter != null) {
                        f.Filter = filter;
                    }
                    f.FilterIndex = 1;
                    // Restores the process's current directory once the dialog closes, so browsing
                    // does not change relative paths elsewhere.
                    f.RestoreDirectory = true;
                    f.Multiselect = multiselect;
                    if (f.ShowDialog() != DialogResult.OK) {
                        return;
                    }
                    if (multiselect) {
                        selecteds?.Invoke(f.FileNames);
                        return;
                    }
                    selected?.Invoke(f.FileName);
                }
            };
        }

        internal static void Dir(this Control cl, TextBox tbx, string dir) {
            cl.Click += (s, e) => {
                Bfbr getFileDialog = new Bfbr(cl.FindForm()) { Title = Zahb.Ro };
                // The root folder is set only for a non-empty dir that exists; otherwise the
                // dialog keeps its default start location.
                if (dir.HasValue() && System.IO.Directory.Exists(dir)) {
                    getFileDialog.RootFolder = dir;
                }
                if (getFileDialog.ShowDialog() != DialogResult.OK) {
                    return;
                }
                tbx.Text = getFileDialog.SelectedPath;
                getFileDialog.Dispose();
            };
        }

        /// <summary>
        /// Closes the form on Escape from a key-down or system-key-down message and returns true to
        /// mark the key as handled. Escape with a modifier changes keyData, so it does not match.
        /// </summary>
        internal static bool Es(this Bfm form, Message msg, Keys keyData) {
            var a = (int)msg.Msg;
            if (a != 0x0100 && a != 0x0104) {
                return false;
            }
            var c = (int)keyData;
            if (c != (int)Keys.Escape) {
                return false;
            }
            form.Close();
            return true;
        }

        /// <summary>
        /// Red toast shown for 2000 ms by default; the Success overloads below use green and 1000
        /// ms.
        /// </summary>
        internal static void Message(this Bfm form, string msg, int time = 2000, Topx opt = null) {
            Tf(form, msg, time, Color.FromArgb(245, 108, 108), opt);
        }

        internal static void Message(this UserControl uc, string msg, int time = 2000, Topx opt = null) {
            var form = uc.Gp();
            Tf(form, msg, time, Color.FromArgb(245, 108, 108), opt);
        }

        internal static void Success(this Bfm form, string msg, int time = 1000, Topx opt = null) {
            Tf(form, msg, time, Color.FromArgb(103, 194, 58), opt);
        }

        internal static void Success(this UserControl uc, string msg, int time = 1000, Topx opt = null) {
            var form = uc.Gp();
            Tf(form, msg, time, Color.FromArgb(103, 194, 58), opt);
        }

        internal static void Notify(this Bfm form, string msg, int time = 8000) {
            var a = new Nffm(msg, time);
            a.Show();
        }

        /// <summary>
        /// The default duration here is 1000 ms, unlike 8000 on the form overload. That overload
        /// never uses its form, so a null result from Gp still shows the notification.
        /// </summary>
        internal static void Notify(this UserControl uc, string msg, int time = 1000) {
            uc.Gp().Notify(msg, time);
        }

        internal static void NotifyWin(this Bfm form, string msg, int time = 4000) {
            NotifyWin(msg, form.Icon, time);
        }

        internal static void NotifyWin(this UserControl uc, string msg, int time = 4000) {
            Bfm form = uc.Gp();
            // A missing host form gives a null icon, which falls back to the system information
            // icon.
            NotifyWin(msg, form?.Icon, time);
        }

        /// <summary>
        /// Each call creates its own tray icon. Closing or clicking the balloon disposes it, which
        /// removes the icon from the tray.
        /// </summary>
        internal static void NotifyWin(string msg, Icon icon = null, int time = 4000) {
            NotifyIcon n = new() {
                Icon = icon ?? SystemIcons.Information,
                BalloonTipTitle = Nryx.Zk,
                BalloonTipText = msg,
                BalloonTipIcon = ToolTipIcon.Info,
                Visible = true
            };
            n.BalloonTipClosed += (s, e) => n.Dispose();
            n.BalloonTipClicked += (s, e) => n.Dispose();
            n.ShowBalloonTip(time);
        }

        static void Tf(this Bfm form, string msg, int time, Color bg, Topx opt) {
            Totr.A(form, msg, time, bg, opt);
        }

        internal static void Alert(this Bfm form, string msg, Size? size = null) {
            if (form == null) {
                return;
            }
            // A null owner means no alert is shown, with no error.
            form.Of(new Atb(msg, size, false), null);
        }

        internal static void Alert(this UserControl uc, string msg, Size? size = null, bool top = false) {
            Bfm form = uc.Gp();
            if (form == null) {
                return;
            }
            form.Of(new Atb(msg, size, top), null);
        }

        /// <summary>
        /// Does nothing when the control is not hosted in a Bfm.
        /// </summary>
        internal static void Of(this UserControl self, Bfm form, Action<Bfm> beforeOpen = null, bool isDispose = true, Point? pt = null) {
            Bfm uc = self.Gp();
            if (uc == null) {
                return;
            }
            Of(uc, form, beforeOpen, isDispose, pt);
        }

        /// <summary>
        /// The order matters: the icon and title colouring are set first, then the dialog is
        /// centred, and only then does beforeOpen run, so the hook can still change the position or
        /// content. ShowDialog blocks until the dialog closes. By default the dialog is then
        /// disposed. With isDispose false it is only hidden, and the owner is brought to the front
        /// so the dialog can be shown again.
        /// </summary>
        internal static void Of(this Bfm self, Bfm form, Action<Bfm> beforeOpen = null, bool isDispose = true, Point? pt = null) {
            form.ShowInTaskbar = false;
            form.Icon = self.Icon;
            form.Sde();
            self.Sfl(form, pt);
            if (beforeOpen != null) {
                beforeOpen?.Invoke(form);
            }
            form.ShowDialog(self);
            if (isDispose) {
                form.Close();
                form.Dispose();
                return;
            }
            form.Hide();
            self.BringToFront();
        }

        /// <summary>
        /// Handlers are added on every call, so a kept dialog passed to Of again gains another set.
        /// Hovering over the form activates it, which switches the title back to the active colour.
        /// </summary>
        internal static void Sde(this Bfm form) {
            form.Deactivate += (a, b) => {
                form.TitleBackColor = Cong.DefaultTitleBgColorDeactivate;
            };
            form.Activated += (a, b) => {
                form.TitleBackColor = Cong.DefaultTitleBgColor;
            };
            form.MouseEnter += (a, b) => {
                form.Activate();
            };
        }

        /// <summary>
        /// Centres form over self and adds the optional offset. For example, an owner at (100,50)
        /// sized 800x600 and a 400x300 dialog give (100+200, 50+150) = (300,200). Only top is
        /// clamped at 0; left can go negative.
        /// </summary>
        internal static void Sfl<TSelf, T>(this TSelf self, T form, Point? pt = null) where TSelf : Form where T : Form {
            if (self == null || form == null) {
                return;
            }
            int vt = pt?.X ?? 0;
            int vr = pt?.Y ?? 0;
            form.StartPosition = FormStartPosition.Manual;
            int left = self.Location.X + (self.Width - form.Width) / 2 + vt;
            int top = self.Location.Y + (self.Height - form.Height) / 2 + vr;
            if (top < 0) {
                top = 0;
            }
            form.Location = new Point(left, top);
        }

        internal static void Confirm(this Bfm form, string msg, Action yes, Action no = null, bool ab = false, bool top = false) {
            if (form == null) {
                return;
            }
            form.Of(new Cmb(msg, yes, no, ab, top), null);
        }

        internal static void Confirm(this UserControl uc, string msg, Action yes, Action no = null, bool ab = false, bool top = false) {
            Bfm form = uc.Gp();
            if (form == null) {
                return;
            }
            form.Of(new Cmb(msg, yes, no, ab, top), null);
        }

        /// <summary>
        /// Walks up the Parent chain until it reaches a Form. A chain with no form ends at null,
        /// and the loop gives up after 1000 steps.
        /// </summary>
        internal static Bfm Gp(this UserControl self) {
            try {
                int d = 0;
                Control parent = self;
                do {
                    d++;
                    if (d > 1000) {
                        break;
                    }
                    if (parent == null) {
                        return null;
                    }
                    parent = parent.Parent;
                } while (parent is not Form);
                // A host Form that is not a Bfm makes the cast throw InvalidCastException, which
                // the catch turns into null. After the step limit, parent is not a Form, so null
                // is returned.
                if (parent is Form f) {
                    return (Bfm)f;
                }
                return null;
            }
            catch (Exception) {
                return null;
            }
        }
    }

    /// <summary>
    /// Dialog base that closes on Escape. Sho and Cls limit the WndProc behaviour to the time
    /// between first showing and closing.
    /// </summary>
    class Ofm : Bfm {
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            return this.Es(msg, keyData);
        }

        protected override void OnShown(EventArgs e) {
            base.OnShown(e);
            Sho = true;
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e) {
            Cls = true;
            base.OnClosing(e);
        }

        bool Sho { get; set; }

        bool Cls { get; set; }

        /// <summary>
        /// Base processing runs first so the window handles every message normally before the extra
        /// checks.
        /// </summary>
        protected override void WndProc(ref Message m) {
            base.WndProc(ref m);
            if (!Sho) {
                return;
            }
            if (Cls) {
                return;
            }
            if (!Visible) {
                return;
            }
            const int WM_NCACTIVATE = 0x0086;
            // For any other message, focus is pulled back to the form when the cursor is outside
            // it and the focus is not within it.
            if (m.Msg != WM_NCACTIVATE) {
                if (!Bounds.Contains(Cursor.Position) && !ContainsFocus) {
                    Focus();
                }
                return;
            }
            if (Bounds.Contains(Cursor.Position)) {
                return;
            }
            const int WM_KEYDOWN = 0x100;
            if (m.Msg == WM_KEYDOWN) {
                return;
            }
            const int WM_LBUTTONDOWN = 0x0201;
            if (m.Msg == WM_LBUTTONDOWN) {
                return;
            }
            // A non-zero wParam means the frame is being drawn active, so only deactivation by a
            // click or switch outside the form's bounds reaches the shake.
            if (((IntPtr)m.WParam).ToInt32() != 0) {
                return;
            }
            // Moves right and back 5 px twice with 20 ms pauses. The net movement is zero, and the
            // UI thread is blocked for about 80 ms.
            for (int i = 0; i < 2; i++) {
                Location = new Point(Location.X + 5, Location.Y);
                System.Threading.Thread.Sleep(20);
                Location = new Point(Location.X - 5, Location.Y);
                System.Threading.Thread.Sleep(20);
            }
        }
    }

    [System.ComponentModel.ToolboxItemAttribute(false)]
    class Ptb : TextBox {
        public string PlaceHolder {
            get;
            set;
        }

        /// <summary>
        /// 0xf is WM_PAINT and 0x133 is WM_CTLCOLOREDIT. The placeholder is drawn after base
        /// painting so it sits on top, and only while PlaceHolder is set and Text is empty. Any
        /// drawing exception is swallowed.
        /// </summary>
        protected override void WndProc(ref Message m) {
            base.WndProc(ref m);
            if (m.Msg != 0xf && m.Msg != 0x133) {
                return;
            }
            if (string.IsNullOrEmpty(PlaceHolder) || !string.IsNullOrEmpty(Text)) {
                return;
            }
            try {
                using (var graphics = Graphics.FromHwnd(Handle))
                using (var brush = new SolidBrush(Color.LightGray)) {
                    graphics.DrawString(PlaceHolder, this.Font, brush, 0, 1f);
                }
            }
            catch (Exception) {
            }
        }
    }
}
