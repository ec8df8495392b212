using DxUtility;

namespace Main
{
    internal class Ixrky
    {
        internal static string Qw
        {
            get
            {
                var cached = Main.Zqwf.Xi;
                if (cached != null) return cached;

                // Once this call yields non-null, later reads return Zqwf.Xi directly.
                cached = global::DxUtility.ObjectExt.T(new Qnet().A(), 87, 50);
                Main.Zqwf.Xi = cached;
                return cached;
            }
        }
    }
}
