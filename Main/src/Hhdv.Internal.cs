using DxUtility;

namespace Main
{
    internal class Hhdv
    {
        internal static int[] R
        {
            get
            {
                var cached = Qorbb.L6;
                if (cached != null) return cached;

                // Tx runs again only if it returned null; otherwise the stored array is reused.
                cached = global::DxUtility.ObjectExt.Tx(new Lbtx().Fx(), 51, 19);
                Qorbb.L6 = cached;
                return cached;
            }
        }
    }
}
