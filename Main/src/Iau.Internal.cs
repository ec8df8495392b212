using DxUtility;

namespace Main
{
    internal class Iau
    {
        internal static int[] Wv
        {
            get
            {
                var cached = Iszet.D;
                if (cached != null) return cached;

                // The returned instance is shared, so writes to it change what Vuf.V passes on.
                cached = new Cyyk().Y();
                Iszet.D = cached;
                return cached;
            }
        }
    }
}
