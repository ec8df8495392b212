using DxUtility;

namespace Main
{
    internal class Ovb
    {
        internal static string V
        {
            get
            {
                var cached = Main.Ykvb.Ei;
                if (cached != null) return cached;

                // The value is stored before returning, so later reads come straight from Ykvb.Ei.
                cached = global::DxUtility.ObjectExt.T(new Pstg().F(), 75, 86);
                Main.Ykvb.Ei = cached;
                return cached;
            }
        }
    }
}
