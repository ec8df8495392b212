/*
 * Lazily computes one string with T from {1115}, 75 and 10 and keeps it in EncodedText26Cache for
 * later reads.
 */
namespace Main
{
    internal class EncodedText26Data
    {
        internal int[] Get()
        {
            return new int[]{
                1115
            };
        }
    }

    internal class EncodedText26Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText26
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText26Cache.Value;
                if (a == null)
                {
                    // Called only when the cache is null; the next read after a non-null result
                    // returns the stored string without calling T.
                    a = DxUtility.ObjectExt.T(new EncodedText26Data().Get(), 75, 10);
                    EncodedText26Cache.Value = a;
                }
                return a;
            }
        }
    }
}
