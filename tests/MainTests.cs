/*
 * Runs the real main window through its tray items, size items, close path, status bar, menus,
 * screen restore and idle dialog. Answer runs an action while a UI timer answers every modal
 * dialog it opens, and Pump spins the message loop until a condition holds or five seconds pass.
 * Statics that change the window's behaviour are set inside try and reset in finally, so later
 * tests see the defaults.
 */
extern alias App;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using App::Main;
using DxUtility;
using Tool.Common;
using Tool.Models;
using Xunit;

namespace Tests
{
    // The real main window, driven through its own wiring. The texts and formats it shows are
    // hidden values: the tests give the holders values of their own. Needs a display (xvfb-run).
    public class MainTests
    {
        static MainTests()
        {
            Ui.Init();
            Ro.Bj = "title"; Ro.Lz = "tray"; Ro.Vy = "confirm"; Ro.Go = "size"; Ro.Um = "{0}"; Ro.Bv = "done";
            Gnlo.H = "{0}";
        }

        // Runs act; every modal dialog that opens meanwhile is recorded and answered with r.
        static List<Form> Answer(DialogResult r, Action act)
        {
            var seen = new List<Form>();
            // A Windows Forms timer ticks only while messages are pumped; a modal dialog runs its
            // own loop, so ticks still come while act is blocked in it.
            using (var t = new Timer { Interval = 50 })
            {
                t.Tick += (s, e) =>
                {
                    // The list is copied first because answering a dialog closes it and changes
                    // OpenForms; seen keeps a dialog from being counted twice.
                    foreach (var d in Application.OpenForms.Cast<Form>().Where(d => d.Modal && !seen.Contains(d)).ToList())
                    {
                        seen.Add(d);
                        // Setting DialogResult on a modal form closes it and returns that result
                        // to its caller.
                        d.DialogResult = r;
                    }
                };
                t.Start();
                act();
            }
            return seen;
        }

        static void Pump(Func<bool> done)
        {
            var sw = Stopwatch.StartNew();
            // There is no assertion here: after five seconds the loop just stops and the caller's
            // own assertion fails.
            while (!done() && sw.ElapsedMilliseconds < 5000)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        [Fact]
        public void TrayItemsToggleTopMostMinimizeAndRestore()
        {
            using (var f = new Form_Main())
            {
                // Each click flips both TopMost and the item's check mark, so two clicks return to
                // the start.
                f._tp.PerformClick();
                Assert.True(f.TopMost);
                Assert.True(f._tp.Checked);
                f._tp.PerformClick();
                Assert.False(f.TopMost);
                Assert.False(f._tp.Checked);

                // Cleared first, so the non-null check afterwards shows that minimizing set it.
                Mts.NtfNone = null;
                Dwns.Ck(f).PerformClick();
                Assert.Equal(FormWindowState.Minimized, f.WindowState);
                Assert.False(f.ShowInTaskbar);
                Assert.NotNull(Mts.NtfNone);

                f.s.PerformClick();
                Assert.Equal(FormWindowState.Normal, f.WindowState);
                Assert.True(f.ShowInTaskbar);
            }
        }

        [Fact]
        public void SizeItemsSwitchBetweenCompactAndFullLayout()
        {
            using (var f = new Form_Main())
            {
                f._px1.PerformClick();
                // Compact layout: 800 by 560, with scrolling on and text-only toolbar items.
                Assert.Equal(new Size(800, 560), f.Size);
                Assert.True(f.b.AutoScroll);
                Assert.All(f.a.Items.Cast<ToolStripItem>(), i => Assert.Equal(ToolStripItemDisplayStyle.Text, i.DisplayStyle));
                // Both layouts report a size 6 narrower than the window; the height is 96 less in
                // compact (560 to 464) and 94 less in full (728 to 634).
                Assert.Equal(new Size(794, 464), Yaeh.D());

                f._px2.PerformClick();
                Assert.Equal(new Size(1024, 728), f.Size);
                Assert.False(f.b.AutoScroll);
                Assert.All(f.a.Items.Cast<ToolStripItem>(), i => Assert.Equal(ToolStripItemDisplayStyle.ImageAndText, i.DisplayStyle));
                Assert.Equal(new Size(1018, 634), Yaeh.D());
            }
        }

        [Fact]
        public void ClosingWhileAJobRunsAsksFirst()
        {
            var f = new Form_Main();
            f.Show();
            // Rrrdx.Rv = 1 is the state in which closing must ask; finally resets it even if an
            // assertion fails.
            Rrrdx.Rv = 1;
            try
            {
                // Answering No keeps the window open and undisposed.
                var asked = Answer(DialogResult.No, f.Close);
                Assert.IsType<Cmb>(Assert.Single(asked));
                Assert.False(f.IsDisposed);

                // Answering Yes lets the same close go through and dispose the window.
                asked = Answer(DialogResult.Yes, f.Close);
                Assert.IsType<Cmb>(Assert.Single(asked));
                Assert.True(f.IsDisposed);

                // The exit item asks the same way.
                f = new Form_Main();
                f.Show();
                asked = Answer(DialogResult.Yes, f.t.PerformClick);
                Assert.IsType<Cmb>(Assert.Single(asked));
                Assert.True(f.IsDisposed);
            }
            finally
            {
                Rrrdx.Rv = 0;
                // Disposes whichever window is current if an assertion stops the test early.
                f.Dispose();
            }

            // With no job it closes at once; while another instance (Wst.Gpc) runs, after ten alerts.
            f = new Form_Main();
            f.Show();
            var alerts = Answer(DialogResult.OK, f.Close);
            Assert.True(f.IsDisposed);
            // Either no alert or exactly ten, and no confirmation, since no job runs now.
            Assert.Contains(alerts.OfType<Atb>().Count(), new[] { 0, 10 });
            Assert.Empty(alerts.OfType<Cmb>());
        }

        [Fact]
        public void StatusBarShowsSizeSpeedAndMemory()
        {
            Hdrh.V = null;
            using (var f = new Form_Main())
            {
                // A memory format that can't be read hides the memory label.
                f.Show();
                Assert.False(Orou.Qr(f).Visible);
            }
            // "{0}" is a readable memory format: the label shows and its text parses as a decimal.
            Hdrh.V = "{0}";
            try
            {
                using (var f = new Form_Main())
                {
                    f.Show();
                    Assert.True(Orou.Qr(f).Visible);
                    Assert.True(decimal.TryParse(Orou.Qr(f).Text, out _));
                    // One report (the loop is behind Ghyv.Qt), then the worker's end text.
                    Pump(() => Cpyt.R5(f).Text == Ro.Bv);
                    Assert.Equal(Ro.Bv, Cpyt.R5(f).Text);
                }
            }
            finally
            {
                Hdrh.V = null;
            }
        }

        [Fact]
        public void MenuSubmenusAreFilledOnFirstOpening()
        {
            using (var f = new Form_Main())
            {
                f.Show();
                // With Ycgn.Bf unset, opening the menu leaves the first submenu empty.
                f.x.ShowDropDown();
                Assert.Empty(f._w1.DropDownItems);
                f.x.HideDropDown();
            }
            // Ycgn.Bf is a holder in HiddenValues.cs: the test gives it as its own input.
            Ycgn.Bf = true;
            try
            {
                using (var f = new Form_Main())
                {
                    f.Show();
                    f.x.ShowDropDown();
                    // Each submenu is filled with its items in this fixed order when the menu is
                    // first opened.
                    Assert.Equal(new ToolStripItem[] { f.y, f.z, f.ii }, f._w1.DropDownItems.Cast<ToolStripItem>());
                    Assert.Equal(new ToolStripItem[] { f.cc, f.o }, f._w2.DropDownItems.Cast<ToolStripItem>());
                    Assert.Equal(new ToolStripItem[] { f.aa, f.bb, f.jj, f.hh }, f._w3.DropDownItems.Cast<ToolStripItem>());
                    Assert.Equal(new ToolStripItem[] { f.gg, f._x3 }, f._w4.DropDownItems.Cast<ToolStripItem>());
                    f.x.HideDropDown();
                }
            }
            finally
            {
                Ycgn.Bf = false;
            }
        }

        [Fact]
        public void ShownReopensTheLastScreenByNameElseTheFirst()
        {
            var dir = Path.Combine(Path.GetTempPath(), "MainTests." + Guid.NewGuid().ToString("N"));
            var dr = Gv.Dr;
            // The saved-screen file is looked for under Gv.Dr, so a unique folder keeps runs from
            // seeing each other's files.
            Gv.Dr = dir;
            Bjyxu.P = true;
            try
            {
                // One pass with "m2" saved, one with no saved file, which must fall back to the
                // first screen.
                foreach (var saved in new[] { "m2", null })
                {
                    var opened = new List<string>();
                    var built = new List<Control>();
                    using (var f = new Form_Main())
                    {
                        // Three screens whose builders record their name and make a new control,
                        // so the test can see which one was built.
                        Pzlh.Qe = new[] { "m1", "m2", "m3" }.Select(n =>
                        {
                            var item = new ToolStripMenuItem { Name = n };
                            return new Kve(f, w => item, () => { opened.Add(n); built.Add(new UserControl()); return built.Last(); }, 0, false);
                        }).ToList();
                        // The file as Phyw.Cm writes it, under the same undecoded key.
                        var file = Zugm.Bb();
                        Directory.CreateDirectory(dir);
                        // Removes the file the previous pass wrote; File.Delete does not throw
                        // when the file is missing.
                        File.Delete(file);
                        if (saved != null)
                        {
                            File.WriteAllText(file, EcyUtility.A(new Bcm { N = saved }.Tos(), Odyn.Z()));
                        }
                        f.Show();
                        Pump(() => opened.Count > 0);
                        // Exactly one screen is built on Shown: the saved one, else "m1".
                        Assert.Equal(new[] { saved ?? "m1" }, opened);
                        // Xfxg.Fi stays closed: the screen is built but not swapped in, and nothing is saved.
                        Assert.DoesNotContain(built.Single(), f.b.Controls.Cast<Control>());
                        // The file exists only where the test wrote it; opening a screen writes
                        // nothing.
                        Assert.Equal(saved != null, File.Exists(file));
                    }
                }
            }
            finally
            {
                Bjyxu.P = false;
                Pzlh.Qe = null;
                Gv.Dr = dr;
                if (Directory.Exists(dir)) Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void IdleOpensTheIdleDialogOverTheWindow()
        {
            using (var f = new Form_Main())
            {
                f.Show();
                // Hmp.A returns true and opens exactly one modal Form_Idle.
                var shown = Answer(DialogResult.OK, () => Assert.True(Hmp.A(f)));
                var idle = Assert.IsType<Form_Idle>(Assert.Single(shown));
                Assert.True(idle.TopMost);
                Assert.False(idle.ShowInTaskbar);
                // Answering OK closes the dialog, and it is disposed after that.
                Assert.True(idle.IsDisposed);
            }
        }
    }
}
