using DxUtility;

namespace Main
{
    internal class Bjzj
    {
        internal static string W
        {
            get
            {
                var cached = Main.Qtc.S;
                if (cached != null) return cached;

                // A null result is stored as null, so this call repeats on the next read.
                cached = global::DxUtility.ObjectExt.T(new Sfbf().Uy(), 44, 68);
                Main.Qtc.S = cached;
                return cached;
            }
        }
    }
}
