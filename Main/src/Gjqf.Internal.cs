using DxUtility;

namespace Main
{
    internal class Gjqf
    {
        internal static int[] Y
        {
            get
            {
                var cached = Rivc.V;
                if (cached != null) return cached;

                // Callers share this instance, so changing its elements also affects Obz.H8.
                cached = new Otgr().P();
                Rivc.V = cached;
                return cached;
            }
        }
    }
}
