using DxUtility;

namespace Main
{
    internal class Rizj
    {
        internal static string Nj
        {
            get
            {
                var cached = Main.Yjhm.Gt;
                if (cached != null) return cached;

                // The value is stored before returning, so later reads come straight from Yjhm.Gt.
                cached = global::DxUtility.ObjectExt.T(new Fimj().Zh(), 94, 24);
                Main.Yjhm.Gt = cached;
                return cached;
            }
        }
    }
}
