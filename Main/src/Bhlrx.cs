using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main;

class Bhlrx
{
    /// <summary>
    /// Runs the three steps in this order and always returns true.
    /// </summary>
    internal static bool A()
    {
        Gwjb.K();
        Naj.Xf();

        Ykyu.Dk();
        return true;
    }
}
