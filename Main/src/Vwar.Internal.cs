using DxUtility;

namespace Main
{
    internal class Vwar
    {
        internal static string V
        {
            get
            {
                var cached = Main.Xtbc.K;
                if (cached != null) return cached;

                // The value is written back before returning, so later reads skip ObjectExt.T.
                cached = global::DxUtility.ObjectExt.T(new Ydxa().B(), 93, 61);
                Main.Xtbc.K = cached;
                return cached;
            }
        }
    }
}
