using System.Windows.Forms;

namespace Main
{
    /// <summary>
    /// 窗体基类
    /// </summary>
    internal class Bfm : Form
    {
    }
}
