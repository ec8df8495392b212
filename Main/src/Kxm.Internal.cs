using DxUtility;

namespace Main
{
    internal class Kxm
    {
        internal static int[] De
        {
            get
            {
                var cached = Rntn.He;
                if (cached != null) return cached;

                // The returned instance is shared, so writes to it change what Qpj.Z passes on.
                cached = new Zfl().R5();
                Rntn.He = cached;
                return cached;
            }
        }
    }
}
