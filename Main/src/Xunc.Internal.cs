using DxUtility;

namespace Main
{
    internal class Xunc
    {
        internal static int[] B
        {
            get
            {
                var cached = Jgrj.Cy;
                if (cached != null) return cached;

                // Callers share this instance, so changing its elements also affects Riv.Ej.
                cached = new Axgv().Bq();
                Jgrj.Cy = cached;
                return cached;
            }
        }
    }
}
