using DxUtility;

namespace Main
{
    internal class Zpmm
    {
        internal static int[] V9
        {
            get
            {
                var cached = Smgax.R;
                if (cached != null) return cached;

                // Every caller gets this same array, so writing to it changes later reads.
                cached = new Yadg().B9();
                Smgax.R = cached;
                return cached;
            }
        }
    }
}
