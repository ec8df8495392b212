using DxUtility;

namespace Main
{
    internal class Aku
    {
        internal static string G
        {
            get
            {
                var cached = Main.Xllx.Cl;
                if (cached != null) return cached;

                // The value is written back before returning, so later reads skip ObjectExt.T.
                cached = global::DxUtility.ObjectExt.T(new Asyft().B3(), 40, 39);
                Main.Xllx.Cl = cached;
                return cached;
            }
        }
    }
}
