/*
 * A TextBox that, while empty, draws a light-gray placeholder string and an icon over its own
 * painting.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using Tool.Common;

namespace Main
{
    /// <summary>
    /// 带图标和占位符的文本框
    /// </summary>
    [ToolboxItem(false)]
    class Nghml : TextBox
    {
        /// <summary>
        /// 占位符字符串
        /// </summary>
        internal string PlaceHolder { get; set; }
        /// <summary>
        ///  图标
        /// </summary>
        internal Image Img { get; set; }
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            // The overlay is drawn after base.WndProc, so it lands on top of what the base control
            // painted. Any text in the box stops it.
            if (m.Msg == 0xf || m.Msg == 0x133)
            {
                if (!string.IsNullOrEmpty(PlaceHolder) && string.IsNullOrEmpty(this.Text))
                {
                    using (Graphics g = Graphics.FromHwnd(this.Handle))
                    using (SolidBrush b = new SolidBrush(Color.LightGray))
                    {
                        // The icon is drawn at x 98 and is 16 wide. In Jav's 120-wide box it spans
                        // 98 to 114. Img must be set whenever PlaceHolder is non-empty.
                        g.DrawImage(Img, 98, 1, 16, 16);
                        g.DrawString(this.PlaceHolder, this.Font, b, 0, 1);
                    }
                }
            }
        }
    }
}
