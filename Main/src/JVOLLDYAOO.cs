/*
 * Defines two independent values. EncodedText14.Value calls T with the fifteen-element
 * EncodedText14Data array and 60, 20 on a read that finds its cache null, then returns the stored
 * string. ProtectedText6.Value gives T<string> EncodedArray13, its fifteen-element data array
 * cached as written, and EncodedArray14, the cached Tx result of a four-element array with 32 and
 * 44. ProtectedText6 holds no cache and returns null whenever T<string> returns false.
 */
namespace Main
{
    internal class EncodedText14Data
    {
        internal int[] Get()
        {
            return new int[]{446300, 780640, 775140, 528280, 472340, 770920, 528580, 563160, 423100, 507080, 469060, 400260, 519420, 456180, 762900};
        }
    }
    
    internal class ProtectedText6
    {
        internal static string Value
        {
            get
            {
                string a;
                // Reading the two array properties here builds and caches them on first use, so
                // later reads of ProtectedText6 only repeat the T<string> call.
                if (!DxUtility.ObjectExt.T<string>(EncodedArray13.Value, EncodedArray14.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray13Data
    {
        internal int[] Get()
        {
            return new int[]{315, 453, 345, 291, 333, 453, 312, 372, 396, 411, 219, 333, 399, 429, 432};
        }
    }
    
    internal class EncodedArray14Data
    {
        internal int[] Get()
        {
            return new int[]{2276, 2056, 2496, 2188};
        }
    }

    internal class EncodedText14Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText14
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText14Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText14Data().Get(), 60, 20);
                    EncodedText14Cache.Value = a;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray13Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray13
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray13Cache.Value;
                if (a == null)
                {
                    // Stored without a transform, so every reader shares this one array instance
                    // and changes to its elements persist.
                    a = new EncodedArray13Data().Get();
                    EncodedArray13Cache.Value = a;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray14Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray14
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray14Cache.Value;
                if (a == null)
                {
                    // Tx runs only while EncodedArray14Cache.Value is null; a null result is
                    // stored as null, so the next read tries Tx again.
                    a = DxUtility.ObjectExt.Tx(new EncodedArray14Data().Get(), 32, 44);
                    EncodedArray14Cache.Value = a;
                }
                return a;
            }
        }
    }
}
