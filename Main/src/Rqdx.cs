/*
 * Calls the Vs extension with false on every item in the list. The list must not be null, because
 * foreach on null throws.
 */
using DxUtility;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Main
{
    internal class Rqdx
    {
        internal static bool A(List<ToolStripMenuItem> rs)
        {
            foreach (var item in rs)
            {
                item.Vs(false);
            }
            return true;
        }
    }
}
