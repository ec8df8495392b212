using DxUtility;

namespace Main
{
    internal class Wia
    {
        internal static string Aj
        {
            get
            {
                var cached = Main.Ywwc.Q;
                if (cached != null) return cached;

                // Later reads skip this call only after a non-null result has been stored.
                cached = global::DxUtility.ObjectExt.T(new Rngt().J(), 12, 72);
                Main.Ywwc.Q = cached;
                return cached;
            }
        }
    }
}
