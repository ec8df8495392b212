using DxUtility;

namespace Main
{
    internal class Vdnt
    {
        internal static int[] Ud
        {
            get
            {
                var cached = Cpyn.Sz;
                if (cached != null) return cached;

                // Tx runs once, and later reads hand back the stored array instance.
                cached = global::DxUtility.ObjectExt.Tx(new Engxd().Xz(), 72, 61);
                Cpyn.Sz = cached;
                return cached;
            }
        }
    }
}
