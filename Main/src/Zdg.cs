using System.Drawing;
using System.Windows.Forms;

namespace Main
{
    /// <summary>
    /// 设置窗口：编辑保存的模型（没有时新建），确定时交给 pm.B 保存
    /// </summary>
    internal class Zdg<T> : Bfm
    {
        private T m;

        internal Zdg(Xliw<T> pm)
        {
            Size = pm.F ?? new Size(800, 560);
            m = pm.A != null ? pm.A() : default;
            if (m == null && pm.D != null)
            {
                m = pm.D();
            }
            var p = new Panel { Dock = DockStyle.Fill };
            var grid = new PropertyGrid { Location = Point.Empty, Size = new Size(p.Width, p.Height - 40), Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right, SelectedObject = m };
            var save = new Button { Text = "OK", Location = new Point(p.Width - 90, p.Height - 35), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            save.Click += (s, e) => B(pm);
            p.Controls.Add(grid);
            p.Controls.Add(save);
            Controls.Add(p);
            // The window opens with T, P and Rf set; then Ui adds its own parts.
            pm.T = this;
            pm.P = p;
            pm.Rf = v =>
            {
                m = v;
                grid.SelectedObject = v;
            };
            pm.Ui?.Invoke(pm);
        }

        /// <summary>
        /// 确定：保存成功才关闭
        /// </summary>
        internal bool B(Xliw<T> pm)
        {
            if (pm.B != null && !pm.B(m))
            {
                return false;
            }
            DialogResult = DialogResult.OK;
            Close();
            return true;
        }
    }
}
