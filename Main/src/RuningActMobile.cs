/*
 * Lazily computes one string with T from {4694}, 48 and 46 and keeps it in EncodedText20Cache for
 * later reads.
 */
namespace Main
{
    internal class EncodedText20Data
    {
        internal int[] Get()
        {
            return new int[]{
                4694
            };
        }
    }

    internal class EncodedText20Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText20
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText20Cache.Value;
                if (a == null)
                {
                    // Called only when the cache is null; after a non-null result, later reads
                    // return the stored string without calling T.
                    a = DxUtility.ObjectExt.T(new EncodedText20Data().Get(), 48, 46);
                    EncodedText20Cache.Value = a;
                }
                return a;
            }
        }
    }
}
