/*
 * Sets up WinForms and sends UI-thread exceptions to the log. It then runs a fixed list of startup
 * steps in order through St, and blocks in Application.Run until the main form closes.
 */
using System;
using System.Windows.Forms;

namespace Main
{
    internal static class Program
    {
        /// <summary>
        /// 启动：窗口之前的步骤，再打开主窗体
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // 界面事件里读不出隐藏的值而出的错：记下，窗口继续
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += (s, e) => Tool.Models.Loh.Log(e.Exception.ToString());
            // Every step goes through St, so a step that throws is logged and the next step still
            // runs; the bool results are discarded.
            St(() => { Qzcom.I(); return true; });
            St(Ibwi.A);
            St(Ogdi.A);
            St(Aac.Ivp);
            St(Bhlrx.A);
            St(Ubat.A);
            St(Lqg.A);
            St(Vqha.A);
            St(Smi.A);
            Application.Run(new Form_Main());
        }

        /// <summary>
        /// 运行一个启动步骤；读不出隐藏的值而出错的步骤算作没有通过，启动继续
        /// </summary>
        internal static bool St(Func<bool> step)
        {
            try
            {
                return step();
            }
            catch (Exception ex)
            {
                Tool.Models.Loh.Log(ex.ToString());
                return false;
            }
        }
    }
}
