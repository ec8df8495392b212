using DxUtility;

namespace Main
{
    internal class Ovxu
    {
        internal static string N
        {
            get
            {
                var cached = Main.Xwhg.B;
                if (cached != null) return cached;

                // The value is written back before returning, so later reads skip ObjectExt.T.
                cached = global::DxUtility.ObjectExt.T(new Fcjv().N(), 47, 46);
                Main.Xwhg.B = cached;
                return cached;
            }
        }
    }
}
