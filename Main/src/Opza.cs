/*
 * Sends the Ohsfi.M.E count through pm.K and sets status text unless a is null; A passes an empty
 * string.
 */
using Tool.Handler;

namespace Main;

internal class Opza
{
    internal static void A(Exwg pm)
    {
        Sv(pm, string.Empty);
    }

    internal static void Sv(Exwg pm, string a)
    {
        int dp = Ohsfi.M.E();
        pm.K.B(dp);

        if (a != null)
        {
            pm.K.C(a);
        }

    }
}
