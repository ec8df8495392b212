using System.Windows.Forms;
using Tool.Common;
using Tool.Models;

namespace Main;

class Kxe
{
    /// <summary>
    /// Runs its three steps in order and always returns true.
    /// </summary>
    internal static bool A(Form_Main a)
    {
        Obe.Wt(Gamt.H, null);
        Sea.S4(a);
        Kxud.N1();
        return true;
    }
}
