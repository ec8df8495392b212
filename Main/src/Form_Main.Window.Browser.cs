using System.Windows.Forms;

namespace Main
{
    /// <summary>
    /// 主窗体：浏览器窗口的入口
    /// </summary>
    internal partial class Form_Main
    {
        internal ToolStripMenuItem _br;

        /// <summary>
        /// The menu item opens the browser window; the settings it hands back on close are kept
        /// for the next opening.
        /// </summary>
        partial void Jb()
        {
            _br = new ToolStripMenuItem { Text = "Browser" };
            x.DropDownItems.Insert(0, _br);
            _br.Click += (s, e) => Jbo(null);
        }

        internal bool Jbo(string url)
        {
            return ChromeForm.A(this, url, new Atpvo { A = Jbh, C = false });
        }

        private void Jbh(Fpph h)
        {
            Program.St(() => Jrrf.B(h));
        }
    }
}
