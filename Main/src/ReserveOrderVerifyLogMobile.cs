/*
 * Lazily computes one string with T from {5521}, 13 and 51 and keeps it in EncodedText11Cache for
 * later reads.
 */
namespace Main
{
    internal class EncodedText11Data
    {
        internal int[] Get()
        {
            return new int[]{
                5521
            };
        }
    }

    internal class EncodedText11Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText11
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText11Cache.Value;
                if (a == null)
                {
                    // Called only when the cache is null; after a non-null result, later reads
                    // return the stored string without calling T.
                    a = DxUtility.ObjectExt.T(new EncodedText11Data().Get(), 13, 51);
                    EncodedText11Cache.Value = a;
                }
                return a;
            }
        }
    }
}
