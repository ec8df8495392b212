using DxUtility;

namespace Main
{
    internal class Kmvn
    {
        internal static string Z
        {
            get
            {
                var cached = Main.Zira.S;
                if (cached != null) return cached;

                // The value is stored before returning, so later reads come straight from Zira.S.
                cached = global::DxUtility.ObjectExt.T(new Gbver().Jv(), 76, 72);
                Main.Zira.S = cached;
                return cached;
            }
        }
    }
}
