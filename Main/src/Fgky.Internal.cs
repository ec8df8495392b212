using DxUtility;

namespace Main
{
    internal class Fgky
    {
        internal static string C
        {
            get
            {
                var cached = Main.Nhb.Yq;
                if (cached != null) return cached;

                // A null return keeps the cache empty, and the call is retried on the next read.
                cached = global::DxUtility.ObjectExt.T(new Snjr().Cc(), 36, 77);
                Main.Nhb.Yq = cached;
                return cached;
            }
        }
    }
}
