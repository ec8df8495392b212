using DxUtility;

namespace Main
{
    internal class Tefv
    {
        internal static int[] F
        {
            get
            {
                var cached = Jpm.Yt;
                if (cached != null) return cached;

                // Callers share this one instance, so changing it alters what Zaa.Hm passes on.
                cached = new Whxy().K();
                Jpm.Yt = cached;
                return cached;
            }
        }
    }
}
