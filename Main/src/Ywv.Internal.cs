using DxUtility;

namespace Main
{
    internal class Ywv
    {
        internal static string X
        {
            get
            {
                var cached = Main.Kili.W;
                if (cached != null) return cached;

                // A null return keeps the cache empty, and the call is retried on the next read.
                cached = global::DxUtility.ObjectExt.T(new Iuie().Ys(), 66, 32);
                Main.Kili.W = cached;
                return cached;
            }
        }
    }
}
