/*
 * Runs Kmdth.En, then gives each entry in Immd.A a click handler that opens that entry's Bfm
 * window over the form. Finally it runs Epis.Kf.
 */
using System.Drawing;
using System.Windows.Forms;
using Tool.Common;

namespace Main
{
    internal class Qjo
    {
        internal static bool Vet(Form_Main form)
        {
            Kmdth.En(form);
            var fms = Immd.A;

            // A null Immd.A attaches nothing, and Epis.Kf still runs.
            if (fms != null)
                foreach (var item in fms)
                {
                    // A1 applied to the entry's A yields the menu control; anything other than a
                    // ToolStripMenuItem gets no handler.
                    if (item.A1(item.A) is ToolStripMenuItem mi1)
                    {
                        mi1.Click += (s, e) =>
                        {
                            // A2 builds the window anew on each click; if the result isn't a Bfm,
                            // nothing opens.
                            if (item.A2() is Bfm fm)
                            {
                                var o = new Point() { X = 0, Y = 10 };
                                // The Y offset is 10 when Yaeh.B() is true and 0 otherwise.
                                if (!Yaeh.B())
                                {
                                    o.Y = 0;
                                }
                                Oen.Of(form, fm, (f) =>
                                {
                                    // The callback forwards its argument to A3 only when A3 is
                                    // set.
                                    item.A3?.Invoke(f);
                                }, true, o);
                            }
                        };
                    }
                }

            Epis.Kf(form);
            return true;
        }
    }
}
