using System;
using System.Windows.Forms;

namespace Tool.Common.CustomControl
{
    /// <summary>
    /// 对话框菜单项：A1(A) 取菜单项，A2() 建对话框，A3 打开前对它的设置
    /// </summary>
    internal class Hyge
    {
        /// <summary>
        /// a1 takes the main window, a type of the part above this one, so it is kept as a
        /// Delegate and called late-bound.
        /// </summary>
        internal Hyge(Form a, Delegate a1, Func<object> a2)
        {
            A = a;
            A1 = f => a1.DynamicInvoke(f);
            A2 = a2;
        }

        internal Form A { get; set; }
        internal Func<Form, object> A1 { get; set; }
        internal Func<object> A2 { get; set; }
        internal Action<Form> A3 { get; set; }
    }
}
