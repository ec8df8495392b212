using DxUtility;

namespace Main
{
    internal class Jyo
    {
        internal static string P
        {
            get
            {
                var cached = Main.Iog.Eu;
                if (cached != null) return cached;

                // A null return is stored as null, so the call repeats on the next read.
                cached = global::DxUtility.ObjectExt.T(new Xsv().D(), 51, 2);
                Main.Iog.Eu = cached;
                return cached;
            }
        }
    }
}
