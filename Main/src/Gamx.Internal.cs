using DxUtility;

namespace Main
{
    internal class Gamx
    {
        internal static string Z
        {
            get
            {
                var cached = Main.Qbgt.U2;
                if (cached != null) return cached;

                // After the first non-null result is cached, reads skip ObjectExt.T entirely.
                cached = global::DxUtility.ObjectExt.T(new Epow().B(), 43, 76);
                Main.Qbgt.U2 = cached;
                return cached;
            }
        }
    }
}
