using DxUtility;

namespace Main
{
    internal class Xomo
    {
        internal static int[] T
        {
            get
            {
                var cached = Wdb.Mo;
                if (cached != null) return cached;

                // The returned instance is shared, so writes to it change what Eaox.B passes on.
                cached = new Laxp().M0();
                Wdb.Mo = cached;
                return cached;
            }
        }
    }
}
