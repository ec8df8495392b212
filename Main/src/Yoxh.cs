/*
 * Calls Khrf.Bh on the form unless Hubs.C contains Jdg.F; returns true either way.
 */
using DxUtility;
using Tool.Models;

namespace Main
{
    internal class Yoxh
    {
        internal static bool A(Form_Main form)
        {
            if (Hubs.C.IsContains(Jdg.F))
            {
                return true;
            }
            Khrf.Bh(form);
            return true;
        }
    }
}
