/*
 * Creates a Wsr window, opens it over the main form with Oen.Of and returns it. When Yaeh.B() is
 * false the window is 800 wide, 40 shorter than the main form, and opened with a Y offset of 15.
 */
using System.Drawing;
using Tool.Common;

namespace Main
{
    internal class Fiqp
    {
        internal static object A(Form_Main mainForm)
        {
            var frm = new Wsr();
            if (!Yaeh.B())
            {
                frm.Size = new Size(800, mainForm.Size.Height - 40);
                Oen.Of(mainForm, frm, null, true, new Point() { Y = 15 });
                return frm;
            }

            Oen.Of(mainForm, frm, null, true, null);
            return frm;
        }
    }
}
