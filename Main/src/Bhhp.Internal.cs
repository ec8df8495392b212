using DxUtility;

namespace Main
{
    internal class Bhhp
    {
        internal static string Jp
        {
            get
            {
                var cached = Main.Jvyu.Hr;
                if (cached != null) return cached;

                // A null result is stored as null, so this call repeats on the next read.
                cached = global::DxUtility.ObjectExt.T(new Qed().X(), 60, 38);
                Main.Jvyu.Hr = cached;
                return cached;
            }
        }
    }
}
