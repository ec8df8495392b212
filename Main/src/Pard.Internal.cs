using DxUtility;

namespace Main
{
    internal class Pard
    {
        internal static string U
        {
            get
            {
                var cached = Main.Stfs.Ar;
                if (cached != null) return cached;

                // A null result is stored as null, so this call repeats on the next read.
                cached = global::DxUtility.ObjectExt.T(new Ziv().R(), 96, 28);
                Main.Stfs.Ar = cached;
                return cached;
            }
        }
    }
}
