/*
 * Registers a callback with Wst.Rc that shows the Srs.Jo popup only when the callback receives 1.
 */
using Soiv = Tool.Handler;

namespace Main
{
    internal partial class Xecg
    {
        internal static bool A()
        {
            Soiv.Wst.Rc(p =>
            {
                if (p != 1) { return; }
                Oet.Popup(Srs.Jo);
            });
            return true;
        }
    }
}
