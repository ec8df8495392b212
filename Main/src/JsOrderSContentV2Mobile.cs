/*
 * Holds two unrelated values. EncodedText21.Value caches the string T returns for the
 * seven-element EncodedText21Data array with 80 and 33. ProtectedText9.Value passes
 * EncodedArray19, its sixteen-element data array stored unchanged, and EncodedArray20, the Tx
 * result of a four-element array with 65 and 54, to T<string>. The arrays are cached on first use,
 * while ProtectedText9 repeats T<string> on each read and yields null when it returns false.
 */
namespace Main
{
    internal class EncodedText21Data
    {
        internal int[] Get()
        {
            return new int[]{1271999, 872138, 843362, 687701, 1075649, 737168, 857024};
        }
    }

    internal class ProtectedText9
    {
        internal static string Value
        {
            get
            {
                string a;
                // A false return discards whatever was written to a and gives null; true returns a
                // as T<string> set it.
                if (!DxUtility.ObjectExt.T<string>(EncodedArray19.Value, EncodedArray20.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class EncodedArray19Data
    {
        internal int[] Get()
        {
            return new int[]{243, 307, 345, 273, 237, 265, 345, 251, 291, 307, 317, 189, 277, 311, 339, 325};
        }
    }

    internal class EncodedArray20Data
    {
        internal int[] Get()
        {
            return new int[]{2765, 2549, 3143, 3035};
        }
    }

    internal class EncodedText21Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText21
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText21Cache.Value;
                if (a == null)
                {
                    // Trace: the first read calls T and stores the string; a later read finds it
                    // non-null and returns it without calling T.
                    a = DxUtility.ObjectExt.T(new EncodedText21Data().Get(), 80, 33);
                    EncodedText21Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray19Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray19
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray19Cache.Value;
                if (a == null)
                {
                    // Returned as is, so EncodedArray19 and EncodedArray19Cache hold the same
                    // instance that Get created.
                    a = new EncodedArray19Data().Get();
                    EncodedArray19Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray20Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray20
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray20Cache.Value;
                if (a == null)
                {
                    // Unlike EncodedArray19, this array passes through Tx before it is cached.
                    a = DxUtility.ObjectExt.Tx(new EncodedArray20Data().Get(), 65, 54);
                    EncodedArray20Cache.Value = a;
                }
                return a;
            }
        }
    }
}
