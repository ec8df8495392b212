using DxUtility;

namespace Main
{
    internal class Ycm
    {
        internal static int[] N
        {
            get
            {
                var cached = Auoz.Dk;
                if (cached != null) return cached;

                // Tx runs again only if it returned null; otherwise the stored array is reused.
                cached = global::DxUtility.ObjectExt.Tx(new Ygco().X(), 62, 47);
                Auoz.Dk = cached;
                return cached;
            }
        }
    }
}
