using DxUtility;

namespace Main
{
    internal class Wqxp
    {
        internal static int[] G
        {
            get
            {
                var cached = Tns.Cs;
                if (cached != null) return cached;

                // Callers share this instance, so changing its elements also affects Uzc.Af.
                cached = new Cjgn().Cs();
                Tns.Cs = cached;
                return cached;
            }
        }
    }
}
