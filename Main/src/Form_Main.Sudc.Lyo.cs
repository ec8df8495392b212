/*
 * Hook that takes a ToolStrip and an item, changes nothing and returns true.
 */
using System.Windows.Forms;

namespace Main
{
    internal partial class Pjsj
    {
        internal static bool A(System.Windows.Forms.ToolStrip a, ToolStripItem o)
        {
            return true;
        }
    }
}
