using DxUtility;

namespace Main
{
    internal class Rbec
    {
        internal static string Q7
        {
            get
            {
                var cached = Main.Vjto.D;
                if (cached != null) return cached;

                // A null return keeps the cache empty, and the call is retried on the next read.
                cached = global::DxUtility.ObjectExt.T(new Ralde().Pi(), 67, 26);
                Main.Vjto.D = cached;
                return cached;
            }
        }
    }
}
