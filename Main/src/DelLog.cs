/*
 * Lazily computes one string with T from {1562}, 32 and 15 and keeps it in EncodedText22Cache for
 * later reads.
 */
namespace Main
{
    internal class EncodedText22Data
    {
        /// <summary>
        /// Each call allocates a new array, but EncodedText22.Value calls Get only when the cache
        /// is null.
        /// </summary>
        internal int[] Get()
        {
            return new int[]{
                1562
            };
        }
    }

    internal class EncodedText22Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText22
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText22Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText22Data().Get(), 32, 15);
                    EncodedText22Cache.Value = a;
                }
                return a;
            }
        }
    }
}
