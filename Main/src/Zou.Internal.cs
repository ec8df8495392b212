using DxUtility;

namespace Main
{
    internal class Zou
    {
        internal static int[] Ou
        {
            get
            {
                var cached = Cntj.Qp;
                if (cached != null) return cached;

                // All callers share this instance, so changing its elements also affects Fdxjn.F0.
                cached = new Tmkho().Jk();
                Cntj.Qp = cached;
                return cached;
            }
        }
    }
}
