using Tool.Common;
using Tool.Models;

namespace Main
{
    internal class Ehvq
    {
        internal static bool A(object target)
        {
            // Only a Form_Main gets these wiring steps, in this fixed order. Any other target is
            // ignored and true is still returned.
            if (target is Form_Main form)
            {
                Yfbi.N();
                Nmpx.G9(target);
                Clyt.G(form);
                Sztk.Q(form);
                Znzc.Wm(form);
                Tqz.Ui(form);
                Qwzs.Qg(form);
                B(form);
                Jwho.I(form);
                Spcn.P8(form);
                // Mptu.O runs last, and only when Xbmz.T is set.
                if (Xbmz.T)
                {
                    Mptu.O(form);
                }
            }
            return true;
        }
        static void B(Form_Main form)
        {
            Obe.Wt(Ohjj.X, null);
            Paj.Ua(form);
        }
    }
}
