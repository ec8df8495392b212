using DxUtility;

namespace Main
{
    internal class Nhwb
    {
        internal static string Gn
        {
            get
            {
                var cached = Main.Rxa.T1;
                if (cached != null) return cached;

                // The value is written back before returning, so later reads skip ObjectExt.T.
                cached = global::DxUtility.ObjectExt.T(new Ubbl().Fe(), 29, 89);
                Main.Rxa.T1 = cached;
                return cached;
            }
        }
    }
}
