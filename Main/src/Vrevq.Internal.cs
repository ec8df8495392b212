using DxUtility;

namespace Main
{
    internal class Vrevq
    {
        internal static string D
        {
            get
            {
                var cached = Main.Iwdj.Xl;
                if (cached != null) return cached;

                // A null return is written back and retried on the following read.
                cached = global::DxUtility.ObjectExt.T(new Gdxt().Bz(), 22, 19);
                Main.Iwdj.Xl = cached;
                return cached;
            }
        }
    }
}
