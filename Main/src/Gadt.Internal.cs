using DxUtility;

namespace Main
{
    internal class Gadt
    {
        internal static string X7
        {
            get
            {
                var cached = Main.Wjmu.D;
                if (cached != null) return cached;

                // A null result leaves Wjmu.D null, so the call repeats on the next read.
                cached = global::DxUtility.ObjectExt.T(new Hgrk().N(), 57, 67);
                Main.Wjmu.D = cached;
                return cached;
            }
        }
    }
}
