// Models of the screens, dialogs and pages of the main window.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Main
{
    /// <summary>
    /// 屏幕菜单项：A2(A) 取菜单项，A1() 建屏幕，A3 图片种类，A4 任务运行时不可切换
    /// </summary>
    internal class Kve
    {
        /// <summary>
        /// Arguments are stored as given, but note their order: the menu-item getter a2 comes
        /// before the screen factory a1.
        /// </summary>
        internal Kve(Form_Main a, Func<Form_Main, object> a2, Func<object> a1, byte a3, bool a4)
        {
            A = a;
            A2 = a2;
            A1 = a1;
            A3 = a3;
            A4 = a4;
        }

        internal Form_Main A { get; set; }
        internal Func<object> A1 { get; set; }
        internal Func<Form_Main, object> A2 { get; set; }
        internal byte A3 { get; set; }
        internal bool A4 { get; set; }
    }

    /// <summary>
    /// 下载面板的控件，为 null 的控件跳过
    /// </summary>
    internal class Sts
    {
        /// <summary>
        /// In Tkp, A1 is the panel itself, D1 and C9 are the Start and Stop buttons, and D4 is the
        /// read-only output box.
        /// </summary>
        internal UserControl A1 { get; set; }
        internal TextBox A2 { get; set; }
        internal TextBox A3 { get; set; }
        internal TextBox A4 { get; set; }
        internal TextBox A5 { get; set; }
        internal TextBox A6 { get; set; }
        internal TextBox A7 { get; set; }
        internal ComboBox A8 { get; set; }
        internal TextBox A9 { get; set; }
        internal TextBox B1 { get; set; }
        internal TextBox B2 { get; set; }
        internal TextBox B3 { get; set; }
        internal TextBox B4 { get; set; }
        internal TextBox B5 { get; set; }
        internal TextBox B6 { get; set; }
        /// <summary>
        /// Tkp stores a Ptb here, so Ptb is a TextBox subclass; its trimmed text is what Tkp
        /// records in the save-folder history.
        /// </summary>
        internal TextBox B7 { get; set; }
        internal TextBox B8 { get; set; }
        internal TextBox B9 { get; set; }
        internal TextBox C1 { get; set; }
        internal TextBox C2 { get; set; }
        internal TextBox C3 { get; set; }
        internal TextBox C4 { get; set; }
        internal TextBox C5 { get; set; }
        internal CheckBox C6 { get; set; }
        internal Button C9 { get; set; }
        internal Button D1 { get; set; }
        internal Button D2 { get; set; }
        internal TextBox D4 { get; set; }
        internal Control D5 { get; set; }
        internal CheckBox F1 { get; set; }
    }

    /// <summary>
    /// 控件的大小和位置
    /// </summary>
    internal class Cps
    {
        internal int W { get; set; }
        internal int H { get; set; }
        internal int X { get; set; }
        internal int Y { get; set; }
    }

    /// <summary>
    /// 对话框里要取得焦点的输入控件，按 Tbx、Cbx、Nud、Lrt 的顺序取第一个
    /// </summary>
    internal class Rcm
    {
        internal TextBox Tbx { get; set; }
        internal ComboBox Cbx { get; set; }
        internal NumericUpDown Nud { get; set; }
        internal Lrt Lrt { get; set; }
    }

    /// <summary>
    /// 标题：Md.Model 为 null 时是新建
    /// </summary>
    internal class Tmd
    {
        internal Mdl Md { get; set; }
        internal Button Btn { get; set; }

        internal class Mdl
        {
            /// <summary>
            /// Model is typed object, so readers cast it to the concrete model they expect.
            /// </summary>
            internal object Model { get; set; }
        }
    }

    /// <summary>
    /// 注册页面的控件
    /// </summary>
    internal class Rum
    {
        internal Bqi T { get; set; }
        internal TextBox A { get; set; }
        internal TextBox B { get; set; }
        internal Button C { get; set; }
    }

    /// <summary>
    /// 设置树的节点
    /// </summary>
    internal class Ngd : TreeNode
    {
    }

    /// <summary>
    /// Holds no members; it only gives Eju.A a typed argument.
    /// </summary>
    internal class Ejm
    {
    }

    /// <summary>
    /// 服务器配置页面
    /// </summary>
    internal class Yqn : UserControl
    {
        internal GroupBox A { get; set; }
        internal Button B { get; set; }
        internal TextBox C { get; set; }
        internal Label D { get; set; }
        internal Button E { get; set; }
        internal TextBox F { get; set; }
        internal Label G { get; set; }
        internal Label H { get; set; }
        internal Label I { get; set; }
        internal LinkLabel J { get; set; }
        internal PictureBox Q { get; set; }
    }

    /// <summary>
    /// 列表行
    /// </summary>
    internal class Vher
    {
        internal object UserData { get; set; }
        /// <summary>
        /// bounds is a Rectangle, which is a value type, so changing its size or position needs a
        /// whole new value assigned.
        /// </summary>
        internal Rectangle bounds { get; set; }
        internal bool isMouseMove { get; set; }
        internal bool isMouseClick { get; set; }
    }

    /// <summary>
    /// 清除数据和读取起始地址的控件
    /// </summary>
    internal class Uwcm
    {
        internal UserControl T { get; set; }
        /// <summary>
        /// Dtv sets A and B to the same Mtbx, so A reaches it as a plain Control and B reaches it
        /// with its Mtbx members. T is the Dtv, D is Clean and F is Clear.
        /// </summary>
        internal Control A { get; set; }
        internal Mtbx B { get; set; }
        internal Button D { get; set; }
        internal Button F { get; set; }
    }

    internal class Nm
    {
    }

    /// <summary>
    /// 设置窗口的参数。窗口打开时设 T、P、Rf，然后调用 Ui
    /// </summary>
    internal class Xliw<TM>
    {
        /// <summary>
        /// Ui receives this same Xliw, so it reads these delegates together with the T, P and Rf
        /// set just before it is called.
        /// </summary>
        internal Action<Xliw<TM>> Ui { get; set; }
        /// <summary>
        /// Mnsw.A makes A a factory that never returns null (a new Fpph when none is given), while
        /// D returns the given Fpph as is, null included.
        /// </summary>
        internal Func<TM> A { get; set; }
        /// <summary>
        /// In Mnsw.A, B is the caller's selection predicate and E is the window title.
        /// </summary>
        internal Func<TM, bool> B { get; set; }
        internal Func<object> C { get; set; }
        internal Func<TM> D { get; set; }
        internal string E { get; set; }
        internal Size? F { get; set; }
        internal bool G { get; set; }
        internal Func<bool> J { get; set; }
        internal Point? Pt { get; set; }
        internal Bfm T { get; set; }
        internal Control P { get; set; }
        internal Action<TM> Rf { get; set; }
    }

    /// <summary>
    /// 读入模型的项：A1(项, 模型, 是否首次)
    /// </summary>
    internal interface IU<T>
    {
        Action<IU<T>, T, bool> A1 { get; }
    }
}
