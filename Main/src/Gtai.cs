/*
 * Attaches click handlers to three menu items, each only if its lookup returns a
 * ToolStripMenuItem. These pass a path built from Zzjd.A3() to Hxf.E, Mkxw.A4() to Yoxz.Vo, and
 * E.D6 to Cds.Ps.
 */
using System.Windows.Forms;
using Tool.Models;

namespace Main
{
    internal class Gtai
    {
        internal static bool A(Form_Main form)
        {
            if (Izh.Z9(form) is ToolStripMenuItem mi1)
            {
                mi1.Click += (s, e) =>
                {
                    // The path is built when the item is clicked, so it uses the value Zzjd.A3()
                    // returns at that moment.
                    string path = string.Format(Qcs.Ib, Zzjd.A3());
                    Hxf.E(form, path);
                };
            }
            if (Ndnr.Y(form) is ToolStripMenuItem mi2)
            {
                mi2.Click += (s, e) =>
                {
                    string path = Mkxw.A4();
                    Yoxz.Vo(form, path);
                };
            }
            if (Uau.Yc(form) is ToolStripMenuItem mi3)
            {
                mi3.Click += (s, e) =>
                {
                    Cds.Ps(Tool.Common.E.D6);
                };
            }
            return true;
        }
    }
}
