/*
 * Provides EncodedText10, cached after a call to T with the twelve-element EncodedText10Data array
 * and 95, 34, and ProtectedText4, derived on each read by T<string> from two cached arrays.
 * EncodedArray9 caches its sixteen-element data array as written. EncodedArray10 caches the Tx
 * result of a four-element array with 64 and 80. The EncodedText10 path and the ProtectedText4
 * path share no state.
 */
namespace Main
{
    internal class EncodedText10Data
    {
        internal int[] Get()
        {
            return new int[]{1248439, 865123, 853631, 4073, 3835, 3665, 3461, 3869, 3495, 3529, 1106251, 1044609};
        }
    }
    
    internal class ProtectedText4
    {
        internal static string Value
        {
            get
            {
                string a;
                // Null is returned only when T<string> returns false; otherwise a, set through the
                // out parameter, is passed back.
                if (!DxUtility.ObjectExt.T<string>(EncodedArray9.Value, EncodedArray10.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray9Data
    {
        internal int[] Get()
        {
            return new int[]{259, 193, 421, 313, 259, 301, 421, 280, 340, 364, 379, 187, 295, 379, 406, 367};
        }
    }
    
    internal class EncodedArray10Data
    {
        internal int[] Get()
        {
            return new int[]{4144, 3744, 4224, 4624};
        }
    }

    internal class EncodedText10Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText10
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText10Cache.Value;
                if (a == null)
                {
                    // Trace: the first read finds the cache null, calls T once and stores the
                    // string; a second read returns it directly, so T runs again only if it
                    // returned null or the cache was reset.
                    a = DxUtility.ObjectExt.T(new EncodedText10Data().Get(), 95, 34);
                    EncodedText10Cache.Value = a;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray9Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray9
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray9Cache.Value;
                if (a == null)
                {
                    a = new EncodedArray9Data().Get();
                    EncodedArray9Cache.Value = a;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray10Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray10
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray10Cache.Value;
                if (a == null)
                {
                    // Changing 64, 80 or this data array changes the second array that
                    // ProtectedText4 hands to T<string>.
                    a = DxUtility.ObjectExt.Tx(new EncodedArray10Data().Get(), 64, 80);
                    EncodedArray10Cache.Value = a;
                }
                return a;
            }
        }
    }
}
