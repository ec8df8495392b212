using DxUtility;

namespace Main
{
    internal class Ujcu
    {
        internal static string J0
        {
            get
            {
                var cached = Main.Mplz.B2;
                if (cached != null) return cached;

                // The value is stored before returning, so later reads come straight from Mplz.B2.
                cached = global::DxUtility.ObjectExt.T(new Qnqa().F(), 53, 66);
                Main.Mplz.B2 = cached;
                return cached;
            }
        }
    }
}
