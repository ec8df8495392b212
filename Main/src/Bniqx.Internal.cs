using DxUtility;

namespace Main
{
    internal class Bniqx
    {
        internal static string N
        {
            get
            {
                var cached = Uwcl.Ws;
                if (cached != null) return cached;

                // A null result leaves the cache empty, so the next read makes this call again.
                cached = global::DxUtility.ObjectExt.T(new Aqbw().Lu(), 94, 88);
                Uwcl.Ws = cached;
                return cached;
            }
        }
    }
}
