using System.Windows.Forms;
using Tool.Models;

namespace Main
{
    /// <summary>
    /// 下载任务、数据和设置的入口：窗口菜单 x 中的三项
    /// </summary>
    internal partial class Form_Main
    {
        partial void Jd()
        {
            var t1 = new ToolStripMenuItem("Task");
            t1.Click += (s, e) => Program.St(() => { Sw(new Tkp(0)); return true; });
            var t2 = new ToolStripMenuItem("Data");
            t2.Click += (s, e) => Program.St(() => { Sw(new Dtv()); return true; });
            var t3 = new ToolStripMenuItem("Settings");
            t3.Click += (s, e) => Program.St(() =>
            {
                // As the dialog entry Tln.Jp does: the model from Ydgf.A, sized to the window
                // unless Yaeh.B().
                var pm = Ydgf.A();
                pm.F = Tool.Common.Yaeh.B() ? null : Size;
                this.Of(new Zdg<Ttdw>(pm), null, true, null);
                return true;
            });
            x.DropDownItems.AddRange(new ToolStripItem[] { t1, t2, t3 });
        }

        /// <summary>
        /// 把界面放进界面容器 b（屏幕菜单 Phyw.Cm 在 Xfxg.Fi 之后做的事）
        /// </summary>
        internal void Sw(UserControl uc)
        {
            var old = new Control[b.Controls.Count];
            b.Controls.CopyTo(old, 0);
            b.Controls.Clear();
            b.Controls.Add(uc);
            foreach (var c in old)
            {
                c.Dispose();
            }
        }
    }
}
