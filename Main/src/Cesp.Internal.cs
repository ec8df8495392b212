using DxUtility;

namespace Main
{
    internal class Cesp
    {
        internal static int[] Ts
        {
            get
            {
                var cached = Mzkhr.Gp;
                if (cached != null) return cached;

                // ObjectExt.Tx runs once, and later reads return the same stored array instance.
                cached = global::DxUtility.ObjectExt.Tx(new Olh().Ra(), 23, 37);
                Mzkhr.Gp = cached;
                return cached;
            }
        }
    }
}
