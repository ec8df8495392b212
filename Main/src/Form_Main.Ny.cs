/*
 * Gathers extension and helper methods used by the main form's controls. They cover hover menus,
 * progress reporting that tolerates cancellation, building and checking regex patterns, recording
 * and reapplying layout, select-all and tip wiring, delayed actions, popups and install-drive
 * checks. Several methods only forward to other types such as Cds, Stu, Euu, Equ, Eju, Opl and
 * Ryu. The layout helpers work as a pair: Gcps records base sizes and positions by control name,
 * then AddSize, AddPoint and AddSizePoint add offsets to those recorded values. Because they start
 * from the base each time, repeated calls do not accumulate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DxUtility;
using Jkmy = Tool.Models;
using Nbcx = Tool.Common;

namespace Main
{
    internal static class Oet
    {
        internal static void Txt(this Button btn, TextBox btx)
        {
            Cds.Sel(btn, btx, Nbcx.Tg.Nb, Nbcx.Tg.Xn, null);
        }

        /// <summary>
        /// Makes each item open its drop-down on hover or click and close it 100 ms after the
        /// pointer has left both the item and the drop-down. One isIn flag per item is shared by
        /// all five handlers. A leave handler waits and then hides the drop-down only if no enter
        /// event set the flag during the wait. Each call adds the handlers again.
        /// </summary>
        internal static void Smn(this List<ToolStripMenuItem> items)
        {
            foreach (ToolStripMenuItem item in items)
            {
                bool isIn = false;
                item.MouseUp += (s, e) =>
                {
                    item.ShowDropDown();
                    isIn = true;
                };
                item.MouseEnter += (s, e) =>
                {
                    item.ShowDropDown();
                    isIn = true;
                };
                // The flag is cleared before the delay, so moving into the drop-down, which sets
                // it again, keeps the menu open.
                item.MouseLeave += async (s, e) =>
                {
                    isIn = false;
                    await Task.Delay(100);
                    if (!isIn)
                    {
                        item.HideDropDown();
                        return;
                    }
                    // The flag is reset after the menu survives the wait, because the drop-down's
                    // leave handler does not clear it and must see false to hide.
                    isIn = false;
                };
                item.DropDown.MouseEnter += (s, e) =>
                {
                    isIn = true;
                };
                // Moving from the drop-down back onto the item sets the flag through the item's
                // MouseEnter, so this handler then keeps the menu open.
                item.DropDown.MouseLeave += async (s, e) =>
                {
                    await Task.Delay(100);
                    if (!isIn)
                    {
                        item.HideDropDown();
                        return;
                    }
                    isIn = false;
                };
            }
        }

        /// <summary>
        /// Skips reporting while cancellation is pending. Any exception from ReportProgress is
        /// swallowed, including the InvalidOperationException thrown when WorkerReportsProgress is
        /// false, so worker code never fails here.
        /// </summary>
        internal static void Rep(this BackgroundWorker b, int pc)
        {
            if (b.CancellationPending) { return; }
            try
            {
                b.ReportProgress(pc);
            }
            catch (Exception) { }
        }
        /// <summary>
        /// Same as above, with a user-state object passed on to ProgressChanged.
        /// </summary>
        internal static void Rep(this BackgroundWorker b, int pc, object us)
        {
            if (b.CancellationPending) { return; }
            try
            {
                b.ReportProgress(pc, us);
            }
            catch (Exception) { }
        }


        /// <summary>
        /// Static, so it is shared by all controls and makes Igqe.Tp open at most once per process
        /// run.
        /// </summary>
        private static bool Ft { get; set; }
        /// <summary>
        /// Shows the message on the control for 3000 ms, and on the first call only also opens
        /// Igqe.Tp through ProcessHelper.
        /// </summary>
        private static void Mg(this UserControl uc, string a)
        {
            Oen.Message(uc, a, 3000, null);
            if (!Ft)
            {
                Ft = true;
                ProcessHelper.Open(Jkmy.Igqe.Tp, false);
            }
        }

        /// <summary>
        /// Adds the Ja.Vc tip to the box and makes every click show Unuen.J through Mg.
        /// </summary>
        internal static void Sfd(this UserControl uc, TextBox t)
        {
            Oen.Tip(t, Nbcx.Ja.Vc, null, null);
            t.Click += (s, e) => { uc.Mg(Jkmy.Unuen.J); };
        }

        /// <summary>
        /// Same as Sfd, with tip Ja.Nm and message Npou.O.
        /// </summary>
        internal static void Sfp(this UserControl uc, TextBox t)
        {
            Oen.Tip(t, Nbcx.Ja.Nm, null, null);
            t.Click += (s, e) => { uc.Mg(Jkmy.Npou.O); };
        }

        internal static void Rd(this Jkmy.IFc self, Sts m)
        {
            Stu.Rd(self, m);
        }

        /// <summary>
        /// Formats three parts with Zz.Xv. The first part is Zz.Mk, or Zz.Lu when isConv is set,
        /// with Zz.Wd added when s has more than one character. The second part is s itself. The
        /// third part is Nz.Ym when isMc is set and empty otherwise.
        /// </summary>
        internal static string Adesc(this string s, bool isConv, bool isMc)
        {
            string a = isConv ? Nbcx.Zz.Lu + (s.Length > 1 ? Nbcx.Zz.Wd : "") : Nbcx.Zz.Mk;
            string b = isMc ? Nbcx.Nz.Ym : "";
            return string.Format(Nbcx.Zz.Xv, a, s, b);
        }

        /// <summary>
        /// Builds pattern code from s according to type. When n is above 1, s is first wrapped with
        /// Zz.Cl. Shj and Uwp then wrap it again with Kr or Wc when isMc is set, Ukj keeps it as it
        /// is, and any other type gives null code.
        /// </summary>
        internal static bool Acode(this string s, bool isConv, bool isMc, Jkmy.Gvt type, int n, out string msg, out string code)
        {
            msg = null;
            if (n > 1)
            {
                s = string.Format(Nbcx.Zz.Cl, s);
            }
            switch (type)
            {
                case Jkmy.Gvt.Shj:
                    code = isMc
                        ? string.Format(Nbcx.Zz.Kr, s)
                        : s;
                    break;
                case Jkmy.Gvt.Ukj:
                    code = s;
                    break;
                case Jkmy.Gvt.Uwp:
                    code = isMc
                        ? string.Format(Nbcx.Zz.Wc, s)
                        : s;
                    break;
                default:
                    code = null;
                    break;
            }
            // The regex check runs only when isConv is false. For an unknown type the code is
            // null, new Regex(null) throws, and Creg reports failure; with isConv true such a case
            // returns true with null code.
            if (!isConv && !code.Creg(out msg)) { return false; }
            return true;
        }

        /// <summary>
        /// Returns true when s parses as a .NET regular expression. Any parse error becomes false
        /// with message Zz.Yr, and the exception itself is dropped.
        /// </summary>
        internal static bool Creg(this string s, out string msg)
        {
            try
            {
                _ = new Regex(s);
                msg = null;
                return true;
            }
            catch (Exception)
            {
                msg = Nbcx.Zz.Yr;
                return false;
            }
        }

        /// <summary>
        /// Picks Zz.Xj or Zz.Iz by whether m.Md.Model is null, and uses the same text as the form
        /// title and inside the button text.
        /// </summary>
        internal static void SetTitle(this Bfm self, Tmd m)
        {
            string a = m.Md.Model is null ? Nbcx.Zz.Xj : Nbcx.Zz.Iz;
            m.Btn.Text = string.Format(Nbcx.Zz.Vd, a);
            self.Text = a;
        }

        /// <summary>
        /// Returns Nz.Nc for strings of two or more characters and an empty string otherwise; a
        /// null string throws on Length.
        /// </summary>
        internal static string Cc(this string s)
        {
            if (s.Length <= 1) { return ""; }
            return Nbcx.Nz.Nc;
        }

        /// <summary>
        /// Records the size and location of the form under its own name, then of every named
        /// descendant. A blank name is skipped, and when a name repeats the first entry found is
        /// kept, including a child that shares the form's name.
        /// </summary>
        internal static Dictionary<string, Cps> Gcps(this Bfm self)
        {
            Dictionary<string, Cps> dict = [];
            dict.Add(self.Name, new Cps
            {
                W = self.Width,
                H = self.Height,
                X = self.Location.X,
                Y = self.Location.Y
            });
            Gc(dict, self.Controls);
            return dict;
        }
        private static void Gc(Dictionary<string, Cps> dict, Control.ControlCollection ccs)
        {
            foreach (Control cc in ccs)
            {
                if (!cc.Name.IsWhiteSpace() && !dict.ContainsKey(cc.Name))
                {
                    dict.Add(cc.Name, new Cps
                    {
                        W = cc.Width,
                        H = cc.Height,
                        X = cc.Location.X,
                        Y = cc.Location.Y
                    });
                }
                // The walk goes depth first, so nested containers are recorded right after their
                // parent.
                if (cc.HasChildren) { Gc(dict, cc.Controls); }
            }
        }
        /// <summary>
        /// Sets the size to the recorded base plus the deltas, so base 200x100 with aw 20 and ah
        /// -10 gives 220x90. A control missing from the map is left untouched.
        /// </summary>
        internal static void AddSize(this Control c, Dictionary<string, Cps> dict, int aw, int ah)
        {
            if (!dict.TryGetValue(c.Name, out Cps psp)) { return; }
            c.Size = new Size(psp.W + aw, psp.H + ah);
        }

        /// <summary>
        /// Same rule for location: a base of (10,5) with x 3 and y 0 becomes (13,5).
        /// </summary>
        internal static void AddPoint(this Control c, Dictionary<string, Cps> dict, int x, int y)
        {
            if (dict.TryGetValue(c.Name, out Cps psp))
            {
                c.Location = new Point(psp.X + x, psp.Y + y);
            }
        }

        internal static void AddSizePoint(this Control c, Dictionary<string, Cps> dict, int aw, int ah, int x, int y)
        {
            if (!dict.TryGetValue(c.Name, out Cps psp)) { return; }
            c.Size = new Size(psp.W + aw, psp.H + ah);
            c.Location = new Point(psp.X + x, psp.Y + y);
        }

        internal static void InitEui(this UserControl self, Eum m)
        {
            Euu.A(self, m);
        }
        internal static void InitEuiQu(this UserControl self, Eqm m)
        {
            Equ.A(self, m);
        }
        internal static void InitEji(this UserControl self, Ejm m)
        {
            Eju.A(self, m);
        }
        internal static void SelCtl(this ComboBox cbx, TextBox tbx, Label lbl, Label tip)
        {
            Opl.A(cbx, tbx, lbl, tip);
        }
        /// <summary>
        /// Packs the control and its h, b and i members into an Rum for Ryu.A.
        /// </summary>
        internal static void SelBqi(this Bqi self)
        {
            Ryu.A(new Rum
            {
                T = self,
                A = self.h,
                B = self.b,
                C = self.i
            });
        }

        /// <summary>
        /// Checks for the file Srs.Yq under folder E.D5 and, when it exists, launches Srs.Yq with
        /// the message in arguments formatted by Srs.Dl. Double quotes are escaped with backslashes
        /// first. Without that file, a plain OK MessageBox is shown instead.
        /// </summary>
        internal static void Popup(string msg)
        {
            string t = Srs.Yq;
            if (!File.Exists(Nbcx.E.D5 + t))
            {
                _ = MessageBox.Show(msg, Srs.If, MessageBoxButtons.OK);
                return;
            }
            _ = Process.Start(new ProcessStartInfo
            {
                FileName = t,
                Arguments = string.Format(Srs.Dl, msg?.Replace("\"", "\\\""))
            });
        }

        /// <summary>
        /// Runs action on obj after delay milliseconds without blocking the caller. The worker
        /// thread only sleeps, and the completed event invokes the action, on the UI thread when
        /// the worker was started from it.
        /// </summary>
        internal static void Dec<T>(this T obj, int delay, Action<T> action)
        {
            BackgroundWorker bw = new();
            bw.DoWork += (s, e) =>
            {
                Thread.Sleep((int)e.Argument);
            };
            bw.RunWorkerCompleted += (s, e) =>
            {
                action?.Invoke(obj);
            };
            bw.RunWorkerAsync(delay);
        }

        /// <summary>
        /// Compares the first character of the Windows system directory with the first character of
        /// the trimmed ph, which is the drive letter for rooted paths. On a match with no marker
        /// file, it writes marker Srs.Qr under E.D5 with a UTF-8 BOM, shows Form_Bsod and returns
        /// false. Later calls find the marker and return true. On another drive the marker is
        /// deleted so the warning can appear again. Blank inputs return true.
        /// </summary>
        internal static bool Cfp(this UserControl self, string ph)
        {
            if (ph.IsWhiteSpace()) { return true; }
            string a = Environment.SystemDirectory;
            if (a.IsWhiteSpace()) { return true; }
            string p = string.Format(Srs.Qr, Nbcx.E.D5);
            if (a.First().ToString().IsEquals(ph.Trim().First().ToString()))
            {
                if (!File.Exists(p))
                {
                    string msg = string.Format(Srs.Ho, a.First());
                    File.WriteAllText(p.CreateDirByFilePath(), msg, new UTF8Encoding(true));
                    Oen.Of(self, new Form_Bsod(msg), null, true, null);
                    return false;
                }
            }
            else { FileHelper.DeleteFile(p, false); }
            return true;
        }
        /// <summary>
        /// Same drive check as Cfp, applied to folder E.D5 itself, with marker Srs.Nq and message
        /// Srs.Iv and no result.
        /// </summary>
        internal static void Csp(this UserControl self)
        {
            string path = Nbcx.E.D5;
            if (path.IsWhiteSpace()) { return; }
            string a = Environment.SystemDirectory;
            if (a.IsWhiteSpace()) { return; }
            string p = string.Format(Srs.Nq, Nbcx.E.D5);
            if (a.First().ToString().IsEquals(path.Trim().First().ToString()))
            {
                if (!File.Exists(p))
                {
                    string msg = string.Format(Srs.Iv, a.First());
                    File.WriteAllText(p.CreateDirByFilePath(), msg, new UTF8Encoding(true));
                    Oen.Of(self, new Form_Bsod(msg), null, true, null);
                    return;
                }
            }
            else { FileHelper.DeleteFile(p, false); }
        }

        /// <summary>
        /// Makes Ctrl+A and double-click select all text in lrt.b. The tip is msg followed by Nz.Ng
        /// on a new line, or Nz.Ng alone when msg is blank.
        /// </summary>
        internal static void SelectAllText(this Lrt lrt, string msg = null)
        {
            lrt.b.KeyUp += (sender, e) =>
            {
                if (e.Control && e.KeyCode == Keys.A)
                {
                    lrt.b.SelectAll();
                }
            };
            lrt.b.DoubleClick += (sender, e) =>
            {
                lrt.b.SelectAll();
            };
            string suffix = Nbcx.Nz.Ng;
            Oen.Tip(lrt.b, msg.IsWhiteSpace() ? suffix : msg + Environment.NewLine + suffix, null, null);
        }

        /// <summary>
        /// Same wiring for any TextBoxBase; each call adds the handlers again.
        /// </summary>
        internal static void SelectAllText(this TextBoxBase tbx, string msg = null)
        {
            tbx.KeyUp += (sender, e) =>
            {
                if (e.Control && e.KeyCode == Keys.A)
                {
                    tbx.SelectAll();
                }
            };
            tbx.DoubleClick += (sender, e) =>
            {
                tbx.SelectAll();
            };
            string suffix = Nbcx.Nz.Ng;
            Oen.Tip(tbx, msg.IsWhiteSpace() ? suffix : msg + Environment.NewLine + suffix, null, null);
        }

        /// <summary>
        /// Adds a red hint label with text Tw.Eq unless Jsnmd.Du is 1.
        /// </summary>
        internal static void AddTip(this Control.ControlCollection ctrl)
        {
            if (Jkmy.Jsnmd.Du == 1) { return; }
            ctrl.Add(Gl(Nbcx.Tw.Eq));
        }

        /// <summary>
        /// The label is anchored bottom-left at the fixed point (0, 563) and gets a fresh GUID
        /// name, so repeated calls add distinctly named controls.
        /// </summary>
        private static Label Gl(string txt)
        {
            return new Label
            {
                Anchor = AnchorStyles.Bottom | AnchorStyles.Left,
                AutoSize = true,
                Cursor = Cursors.Default,
                ForeColor = Color.FromArgb(255, 128, 128),
                Location = new Point(0, 563),
                Name = Guid.NewGuid().ToString(Qjse.K),
                Size = new Size(113, 12),
                TabIndex = 106,
                Text = txt
            };
        }
    }
}
