/*
 * Restores a minimized form to normal state and shows its taskbar button again. A form that is not
 * minimized is left unchanged.
 */
using System.Windows.Forms;

namespace Main
{
    internal class Gtxr
    {
        internal static void Op(Form_Main form)
        {
            if (form.WindowState != FormWindowState.Minimized)
                return;
            form.Activate();
            form.ShowInTaskbar = true;
            form.WindowState = FormWindowState.Normal;
        }
    }
}
