using DxUtility;

namespace Main
{
    internal class Pdd
    {
        internal static string C1
        {
            get
            {
                var cached = Main.Wbon.Fh;
                if (cached != null) return cached;

                // Stores whatever ObjectExt.T returns, and a null return keeps the cache empty.
                cached = global::DxUtility.ObjectExt.T(new Qfmq().P0(), 54, 63);
                Main.Wbon.Fh = cached;
                return cached;
            }
        }
    }
}
