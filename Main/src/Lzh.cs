/*
 * When Fvei.Gc is set, collects the top-level items of the strip from Evxe.X that have drop-down
 * children and passes them to Oet.Smn.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Tool.Models;

namespace Main
{
    internal class Lzh
    {
        internal static bool A(Form_Main form)
        {
            if (!Fvei.Gc)
                return true;
            var ms = Evxe.X(form);
            var rrs = new List<ToolStripMenuItem>();
            // Only direct items are checked. Nested submenus are not walked, and non-menu items
            // such as separators are skipped.
            foreach (var item in ms.Items)
            {
                if (item is ToolStripMenuItem tmi && tmi.DropDownItems.Count > 0)
                {
                    rrs.Add(tmi);
                }
            }
            Oet.Smn(rrs);
            return true;
        }
    }
}
