/*
 * Adds Server and Register to menu x; each click builds a new page, docks it to fill, and passes
 * it to Sw. Yqp lays out the server page inside group box A and joins it through Rui.A with Rg's
 * mapping. Bqp places the four register controls on the page and wires them through SelBqi. Both
 * joins run inside Program.St, like the main window's steps.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Main
{
    internal partial class Form_Main
    {
        /// <summary>
        /// 站点服务：服务器配置页面与注册页面加到菜单，点开的页面换进界面容器 b
        /// </summary>
        partial void Js()
        {
            var sv = new ToolStripMenuItem { Text = "Server" };
            var rg = new ToolStripMenuItem { Text = "Register" };
            // A new page is built on every click; earlier pages are not reused.
            sv.Click += (s, e) => Sp(Yqp());
            rg.Click += (s, e) => Sp(Bqp());
            x.DropDownItems.AddRange(new ToolStripItem[] { sv, rg });
        }

        private void Sp(UserControl page)
        {
            // Dock is set before Sw gets the page, so it fills whatever container it is placed in.
            page.Dock = DockStyle.Fill;
            Sw(page);
        }

        /// <summary>
        /// 服务器配置页面. Fvpc.RegLayout hands the page to Rui.A through a hidden name (Xusuc.C8)
        /// that can't be resolved, so the page is joined here with RegLayout's mapping (Fvpc.Rg).
        /// </summary>
        internal static Yqn Yqp()
        {
            var t = new Yqn
            {
                A = new GroupBox { Location = new Point(20, 20), Size = new Size(600, 300) },
                I = new Label { Location = new Point(16, 24), AutoSize = true },
                C = new TextBox { Location = new Point(16, 50), Width = 400 },
                B = new Button { Location = new Point(430, 48), Width = 120 },
                D = new Label { Location = new Point(16, 90), AutoSize = true },
                F = new TextBox { Location = new Point(16, 116), Width = 400 },
                E = new Button { Location = new Point(430, 114), Width = 120 },
                H = new Label { Location = new Point(16, 156), Width = 400 },
                G = new Label { Location = new Point(16, 186), Width = 400 },
                J = new LinkLabel { Location = new Point(16, 216), AutoSize = true },
                Q = new PictureBox { Location = new Point(430, 156), Size = new Size(120, 120) }
            };
            // Every field lives inside group box A, which is the only control added to the page
            // itself.
            t.A.Controls.AddRange(new Control[] { t.I, t.C, t.B, t.D, t.F, t.E, t.H, t.G, t.J, t.Q });
            t.Controls.Add(t.A);
            // The join runs after all fields are assigned, so Rg can map every one of them.
            Program.St(() => Rui.A(t.Rg()));
            return t;
        }

        /// <summary>
        /// 注册页面：名称 h、编号 b、按钮 i、提示 e，由 SelBqi 接到 Ryu.A
        /// </summary>
        internal static Bqi Bqp()
        {
            var t = new Bqi
            {
                h = new TextBox { Location = new Point(20, 20), Width = 300 },
                b = new TextBox { Location = new Point(20, 56), Width = 300 },
                i = new Button { Location = new Point(340, 54), Width = 120 },
                e = new Mtbx { Location = new Point(20, 96), Size = new Size(440, 80), Multiline = true, ReadOnly = true }
            };
            // These four controls sit on the page directly, with no group box.
            t.Controls.AddRange(new Control[] { t.h, t.b, t.i, t.e });
            // SelBqi returns nothing, so the lambda returns true to give Program.St a result.
            Program.St(() => { t.SelBqi(); return true; });
            return t;
        }
    }
}
