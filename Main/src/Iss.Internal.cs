using DxUtility;

namespace Main
{
    internal class Iss
    {
        internal static string Ha
        {
            get
            {
                var cached = Main.Jrwpn.Ae;
                if (cached != null) return cached;

                // A null return keeps the cache empty, and the call is retried on the next read.
                cached = global::DxUtility.ObjectExt.T(new Pdmb().J2(), 64, 71);
                Main.Jrwpn.Ae = cached;
                return cached;
            }
        }
    }
}
