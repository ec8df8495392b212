using Tool.Common;
using Tool.Handler;
using Tool.Models;
using DxUtility;

namespace Main;

class Aac
{
    /// <summary>
    /// Srpg.Cd is set between Rqcy.O and Ulat.R. Always returns true.
    /// </summary>
    internal static bool Ivp()
    {
        Rqcy.O();

        Srpg.Cd = Ccb.A;
        Ulat.R();
        return true;
    }
}
