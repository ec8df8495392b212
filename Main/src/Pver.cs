/*
 * Passes the texts Nz.Rx and Nz.Cb to Oen.Tip for the form's controls p and h.
 */
using Tool.Common;

namespace Main
{
    internal class Pver
    {
        internal static bool A(Form_Main form)
        {
            Oen.Tip(form.p,Nz.Rx);
            Oen.Tip(form.h,Nz.Cb);
            return true;
        }
    }
}
