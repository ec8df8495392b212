using DxUtility;

namespace Main
{
    internal class Zxmto
    {
        internal static string X6
        {
            get
            {
                var cached = Main.Ctkg.F;
                if (cached != null) return cached;

                // A null result is stored as null, so this call repeats on the next read.
                cached = global::DxUtility.ObjectExt.T(new Kjzjs().Ls(), 19, 9);
                Main.Ctkg.F = cached;
                return cached;
            }
        }
    }
}
