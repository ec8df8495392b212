/*
 * Two menu items each start Rxyfo.O with their own argument string. They do so only when Gisyd.Je
 * has a value at click time.
 */
using DxUtility;
using System.Diagnostics;
using System.Windows.Forms;
using Tool.Models;

namespace Main
{
    internal class Wppy
    {
        internal static bool A(Form_Main form)
        {
            System.Func<bool> act = () =>
            {
                // The check runs on each click, so a value set after this wiring is seen.
                return Gisyd.Je.HasValue();
            };
            if (Reag.La(form) is ToolStripMenuItem mi1)
            {
                mi1.Click += (s, e) =>
                {
                    if (act())
                        Process.Start(Rxyfo.O, Zptg.C7);
                };
            }
            if (Hyhx.My(form) is ToolStripMenuItem mi3)
            {
                mi3.Click += (s, e) =>
                {
                    if (act())
                        Process.Start(Rxyfo.O, Rfms.Pv);
                };
            }
            return true;
        }
    }
}
