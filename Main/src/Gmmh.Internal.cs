using DxUtility;

namespace Main
{
    internal class Gmmh
    {
        internal static string Tf
        {
            get
            {
                var cached = Main.Zery.V6;
                if (cached != null) return cached;

                // The value is written back before returning, so later reads skip ObjectExt.T.
                cached = global::DxUtility.ObjectExt.T(new Nqr().U1(), 82, 29);
                Main.Zery.V6 = cached;
                return cached;
            }
        }
    }
}
