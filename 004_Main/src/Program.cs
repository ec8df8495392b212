using System;
using System.Windows.Forms;

namespace Main
{
    internal static class Program
    {
        /// <summary>
        /// 启动：窗口之前的步骤（start.md 2.3），再打开主窗体
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Qzcom.I();
            Ibwi.A();
            Ogdi.A();
            Aac.Ivp();
            Bhlrx.A();
            Ubat.A();
            Lqg.A();
            Vqha.A();
            Smi.A();
            Application.Run(new Form_Main());
        }
    }
}
