using DxUtility;

namespace Main
{
    internal class Ehsty
    {
        internal static string M
        {
            get
            {
                var cached = Main.Ngv.V;
                if (cached != null) return cached;

                // The value is written back before returning, so later reads skip ObjectExt.T.
                cached = global::DxUtility.ObjectExt.T(new Obcz().M(), 28, 15);
                Main.Ngv.V = cached;
                return cached;
            }
        }
    }
}
