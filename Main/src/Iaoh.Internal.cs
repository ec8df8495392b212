using DxUtility;

namespace Main
{
    internal class Iaoh
    {
        internal static int[] M
        {
            get
            {
                var cached = Mgres.J;
                if (cached != null) return cached;

                // Tx runs once, and later reads hand back the stored array instance.
                cached = global::DxUtility.ObjectExt.Tx(new Ixht().Ld(), 28, 88);
                Mgres.J = cached;
                return cached;
            }
        }
    }
}
