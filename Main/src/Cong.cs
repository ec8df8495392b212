/*
 * Static UI settings: title-bar colours for active and inactive windows, taken from the system
 * caption colours, and a scale factor that starts at 1.
 */
using System.Drawing;

namespace Main
{
    /// <summary>
    /// 界面配置
    /// </summary>
    internal class Cong
    {
        internal static Color DefaultTitleBgColor { get; set; } = SystemColors.ActiveCaption;
        internal static Color DefaultTitleBgColorDeactivate { get; set; } = SystemColors.InactiveCaption;

        /// <summary>
        /// 缩放比例
        /// </summary>
        internal static double Z { get; set; } = 1;
    }
}
