using DxUtility;

namespace Main
{
    internal class Isoz
    {
        internal static string Q
        {
            get
            {
                var cached = Main.Lhcc.S;
                if (cached != null) return cached;

                // The result is written back before returning, so later reads skip this call.
                cached = global::DxUtility.ObjectExt.T(new Mhdf().B(), 76, 57);
                Main.Lhcc.S = cached;
                return cached;
            }
        }
    }
}
