using DxUtility;

namespace Main
{
    internal class Bypn
    {
        internal static string Uo
        {
            get
            {
                var cached = Main.Ryz.X;
                if (cached != null) return cached;

                // The value is stored before returning, so later reads come straight from Ryz.X.
                cached = global::DxUtility.ObjectExt.T(new Tnc().E5(), 12, 33);
                Main.Ryz.X = cached;
                return cached;
            }
        }
    }
}
