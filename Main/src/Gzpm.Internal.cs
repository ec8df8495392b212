using DxUtility;

namespace Main
{
    internal class Gzpm
    {
        internal static int[] X
        {
            get
            {
                var cached = Ligq.Kh;
                if (cached != null) return cached;

                // Tx runs only once per process unless Ligq.Kh is reset to null.
                cached = global::DxUtility.ObjectExt.Tx(new Qdwc().Sr(), 5, 66);
                Ligq.Kh = cached;
                return cached;
            }
        }
    }
}
