/*
 * Defines two independent values. EncodedText16.Value calls T with the two-element
 * EncodedText16Data array and 72, 26 on a read that finds its cache null. ProtectedText7.Value
 * gives T<string> EncodedArray15, its fifteen-element data array cached as written, and
 * EncodedArray16, the cached Tx result of a five-element array with 24 and 8. ProtectedText7 keeps
 * no cache of its own and returns null whenever T<string> returns false.
 */
namespace Main
{
    internal class EncodedText16Data
    {
        internal int[] Get()
        {
            return new int[]{1002216, 890702};
        }
    }
    
    internal class ProtectedText7
    {
        internal static string Value
        {
            get
            {
                string a;
                // Reading the two array properties here builds and caches them on first use, so
                // later reads only repeat the T<string> call.
                if (!DxUtility.ObjectExt.T<string>(EncodedArray15.Value, EncodedArray16.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray15Data
    {
        internal int[] Get()
        {
            return new int[]{5012, 9496, 6760, 5392, 6456, 9496, 5924, 7444, 8052, 8432, 3568, 5088, 8812, 8280, 9192};
        }
    }
    
    internal class EncodedArray16Data
    {
        internal int[] Get()
        {
            return new int[]{464, 456, 392, 464, 424};
        }
    }

    internal class EncodedText16Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText16
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText16Cache.Value;
                if (a == null)
                {
                    // Trace: the first read finds the cache null, calls T once and stores the
                    // string; later reads return it until the cache is set back to null.
                    a = DxUtility.ObjectExt.T(new EncodedText16Data().Get(), 72, 26);
                    EncodedText16Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray15Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray15
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray15Cache.Value;
                if (a == null)
                {
                    // Stored unchanged, so every reader receives this one array instance.
                    a = new EncodedArray15Data().Get();
                    EncodedArray15Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray16Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray16
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray16Cache.Value;
                if (a == null)
                {
                    // Only EncodedArray16 passes through Tx; a null result leaves the cache null
                    // for the next read to retry.
                    a = DxUtility.ObjectExt.Tx(new EncodedArray16Data().Get(), 24, 8);
                    EncodedArray16Cache.Value = a;
                }
                return a;
            }
        }
    }
}
