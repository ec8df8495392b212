using DxUtility;

namespace Main
{
    internal class Covr
    {
        internal static string Wb
        {
            get
            {
                var cached = Main.Xjqy.E1;
                if (cached != null) return cached;

                // A null result leaves Xjqy.E1 null, so the call repeats on the next read.
                cached = global::DxUtility.ObjectExt.T(new Vppvr().Wt(), 45, 68);
                Main.Xjqy.E1 = cached;
                return cached;
            }
        }
    }
}
