using System.Windows.Forms;

namespace Main
{
    /// <summary>
    /// 主窗体
    /// </summary>
    internal class Form_Main : Bfm
    {
    }
}
