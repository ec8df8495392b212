/*
 * Lazily computes one string with T from {2924} and keeps it in EncodedText9Cache for later reads.
 */
namespace Main
{
    internal class EncodedText9Data
    {
        internal int[] Get()
        {
            return new int[]{2924};
        }
    }

    internal class EncodedText9Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText9
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText9Cache.Value;
                if (a == null)
                {
                    // Runs with 35 and 27 only when the cache is null; the result becomes the
                    // cached value even if it is null.
                    a = DxUtility.ObjectExt.T(new EncodedText9Data().Get(), 35, 27);
                    EncodedText9Cache.Value = a;
                }
                return a;
            }
        }
    }
}
