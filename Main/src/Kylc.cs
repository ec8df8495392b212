using System.Windows.Forms;
using System.Collections.Generic;
using Tool.Common;
using Tool.Models;
using DxUtility;
using System.Linq;
using Tool.Handler;
namespace Main;

class Kylc
{
    internal static bool A(Form_Main a)
    {
        // When Ycgn.Bf is false, no handler is attached and the submenus stay empty.
        if (!Ycgn.Bf)
        {
            return true;
        }

        // first makes the sub-items get added once, on the first opening of a.x, instead of at
        // startup.
        var first = true;
        a.x.DropDownOpening += (s, e) =>
        {
            if (!first)
            {
                return;
            }

            first = false;
            // A2's items go to _w3 and A3's go to _w2. Keep that mapping when editing the lists.
            var _w1 = A1(a);
            var _w3 = A2(a);
            var _w2 = A3(a);
            var _w4 = A4(a);

            a._w1.DropDownItems.AddRange(_w1.ToArray());
            a._w2.DropDownItems.AddRange(_w2.ToArray());
            a._w3.DropDownItems.AddRange(_w3.ToArray());
            a._w4.DropDownItems.AddRange(_w4.ToArray());
        };
        return true;
    }

    private static List<ToolStripItem> A4(Form_Main a)
    {
        return new List<ToolStripItem>
        {
            a.gg, a._x3
        };
    }

    private static List<ToolStripItem> A3(Form_Main a)
    {
        return new List<ToolStripItem>
        {
            a.cc, a.o
        };
    }

    private static List<ToolStripItem> A2(Form_Main a)
    {
        return new List<ToolStripItem>
        {
            a.aa, a.bb, a.jj, a.hh
        };
    }

    private static List<ToolStripItem> A1(Form_Main a)
    {
        return new List<ToolStripItem>
        {
            a.y, a.z, a.ii
        };
    }
}
