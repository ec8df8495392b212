/*
 * Base form: it opens centred on its parent, uses a 9-point font of the message-box family, and
 * keeps a title-bar colour whose setter repaints the form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Main
{
    /// <summary>
    /// 窗体基类：标题栏颜色
    /// </summary>
    internal class Bfm : Form
    {
        /// <summary>
        /// Copied from Cong when each form is built, so changing the default later affects only
        /// forms created afterwards.
        /// </summary>
        private Color _tbc = Cong.DefaultTitleBgColor;

        internal Bfm()
        {
            StartPosition = FormStartPosition.CenterParent;
            Font = new Font(SystemFonts.MessageBoxFont.FontFamily, 9f);
        }

        /// <summary>
        /// 标题栏背景色（激活时 Cong.DefaultTitleBgColor，失去焦点时 Cong.DefaultTitleBgColorDeactivate）
        /// </summary>
        internal Color TitleBackColor
        {
            get => _tbc;
            set
            {
                _tbc = value;
                Invalidate();
            }
        }
    }
}
