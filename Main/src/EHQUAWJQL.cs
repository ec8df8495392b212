/*
 * Defines EncodedText6, a string cached after one call to T, and ProtectedText2, a string built
 * from two cached arrays. EncodedText6.Value calls T with the two-element EncodedText6Data array
 * and 3, 67 on a read that finds its cache null. ProtectedText2.Value passes EncodedArray5, its
 * sixteen-element data array stored unchanged, and EncodedArray6, the Tx result of a four-element
 * array with 23 and 57, to T<string> on every read. The two paths share no state.
 */
namespace Main
{
    internal class EncodedText6Data
    {
        internal int[] Get()
        {
            return new int[]{1629443, 1443920};
        }
    }

    internal class ProtectedText2
    {
        internal static string Value
        {
            get
            {
                string a;
                // Both arrays are read as arguments; a false return from T<string> gives null,
                // which callers must handle, and true gives the out value.
                if (!DxUtility.ObjectExt.T<string>(EncodedArray5.Value, EncodedArray6.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class EncodedArray5Data
    {
        internal int[] Get()
        {
            return new int[]{5764, 6970, 8310, 5898, 4692, 5630, 8310, 5161, 6501, 7037, 7372, 3084, 5228, 8042, 6568, 7573};
        }
    }

    internal class EncodedArray6Data
    {
        internal int[] Get()
        {
            return new int[]{3101, 3158, 2645, 2873};
        }
    }

    internal class EncodedText6Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText6
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText6Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText6Data().Get(), 3, 67);
                    EncodedText6Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray5Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray5
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray5Cache.Value;
                if (a == null)
                {
                    a = new EncodedArray5Data().Get();
                    EncodedArray5Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray6Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray6
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray6Cache.Value;
                if (a == null)
                {
                    // Only EncodedArray6 goes through Tx; a null result leaves the cache null, so
                    // Tx is tried again on the next read.
                    a = DxUtility.ObjectExt.Tx(new EncodedArray6Data().Get(), 23, 57);
                    EncodedArray6Cache.Value = a;
                }
                return a;
            }
        }
    }
}
