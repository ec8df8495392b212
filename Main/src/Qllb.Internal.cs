using DxUtility;

namespace Main
{
    internal class Qllb
    {
        internal static string B9
        {
            get
            {
                var cached = Main.Lvgt.P;
                if (cached != null) return cached;

                // Writing the cache before returning keeps later reads from repeating this call.
                cached = global::DxUtility.ObjectExt.T(new Odria().H9(), 55, 21);
                Main.Lvgt.P = cached;
                return cached;
            }
        }
    }
}
