/*
 * Hook that takes the form, an item and a string, and returns true unchanged.
 */
using System.Windows.Forms;

namespace Main
{
    internal partial class Wbzo
    {
        internal static bool A(Form_Main a, ToolStripItem o, string n)
        {
            return true;
        }
    }
}
