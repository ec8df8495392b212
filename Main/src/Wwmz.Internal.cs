using DxUtility;

namespace Main
{
    internal class Wwmz
    {
        internal static int[] Vi
        {
            get
            {
                var cached = Mcr.R9;
                if (cached != null) return cached;

                // Tx runs once, and later reads hand back the stored array instance.
                cached = global::DxUtility.ObjectExt.Tx(new Lcmh().Px(), 37, 41);
                Mcr.R9 = cached;
                return cached;
            }
        }
    }
}
