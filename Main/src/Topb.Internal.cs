using DxUtility;

namespace Main
{
    internal class Topb
    {
        internal static int[] F
        {
            get
            {
                var cached = Qeaml.V;
                if (cached != null) return cached;

                // Tx runs once, and later reads return this same stored array instance.
                cached = global::DxUtility.ObjectExt.Tx(new Kssw().Qx(), 25, 47);
                Qeaml.V = cached;
                return cached;
            }
        }
    }
}
