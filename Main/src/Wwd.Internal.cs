using DxUtility;

namespace Main
{
    internal class Wwd
    {
        internal static string Ha
        {
            get
            {
                var cached = Main.Pshm.Be;
                if (cached != null) return cached;

                // A null result leaves Pshm.Be null, so the call repeats on the next read.
                cached = global::DxUtility.ObjectExt.T(new Qodq().Jd(), 26, 16);
                Main.Pshm.Be = cached;
                return cached;
            }
        }
    }
}
