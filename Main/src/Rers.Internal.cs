using DxUtility;

namespace Main
{
    internal class Rers
    {
        internal static int[] E
        {
            get
            {
                var cached = Zqzh.Ls;
                if (cached != null) return cached;

                // Tx runs again only if it returned null; otherwise the stored array is reused.
                cached = global::DxUtility.ObjectExt.Tx(new Qourf().B(), 12, 67);
                Zqzh.Ls = cached;
                return cached;
            }
        }
    }
}
