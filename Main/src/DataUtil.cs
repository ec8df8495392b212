/*
 * Provides two separately cached strings, EncodedText17 and EncodedText18, each built by T from a
 * one-element array on the read that finds its cache null; they share no state, so reading one
 * never fills the other's cache.
 */
namespace Main
{
    internal class EncodedText17Data
    {
        internal int[] Get()
        {
            return new int[]{
                6426
            };
        }
    }

    internal class EncodedText17Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText17
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText17Cache.Value;
                if (a == null)
                {
                    // First read: T gets {6426}, 90 and 64, and the resulting string is stored for
                    // later reads.
                    a = DxUtility.ObjectExt.T(new EncodedText17Data().Get(), 90, 64);
                    EncodedText17Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedText18Data
    {
        internal int[] Get()
        {
            return new int[]{
                8952
            };
        }
    }

    internal class EncodedText18Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText18
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText18Cache.Value;
                if (a == null)
                {
                    // Same path as EncodedText17, with {8952}, 52 and 89 as the arguments to T.
                    a = DxUtility.ObjectExt.T(new EncodedText18Data().Get(), 52, 89);
                    EncodedText18Cache.Value = a;
                }
                return a;
            }
        }
    }
}
