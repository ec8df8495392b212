using DxUtility;

namespace Main
{
    internal class Hrmn
    {
        internal static string S8
        {
            get
            {
                var cached = Main.Ubbq.Vt;
                if (cached != null) return cached;

                // A null return keeps the cache empty, and the call is retried on the next read.
                cached = global::DxUtility.ObjectExt.T(new Qrir().Y(), 18, 30);
                Main.Ubbq.Vt = cached;
                return cached;
            }
        }
    }
}
