/*
 * Passes a one-item list holding the menu item from Nsf.Ql to Bhorw.N, then returns true.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Main
{
    internal class Zqki
    {
        internal static bool A(Form_Main form)
        {
            Bhorw.N(new List<ToolStripMenuItem>() { Nsf.Ql(form) });
            return true;
        }
    }
}
