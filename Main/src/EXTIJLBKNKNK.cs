/*
 * Builds two independent strings. EncodedText8.Value runs T on the four-element EncodedText8Data
 * array with 54 and 61 and caches the result. ProtectedText3.Value hands T<string> the cached
 * EncodedArray7, which is its sixteen-element data array unchanged, and the cached EncodedArray8,
 * which is Tx applied to a four-element array with 7 and 43. Unlike EncodedText8, ProtectedText3
 * computes again on each read and returns null when T<string> returns false.
 */
namespace Main
{
    internal class EncodedText8Data
    {
        internal int[] Get()
        {
            return new int[]{1290265, 2014335, 1483574, 1271965};
        }
    }
    
    internal class ProtectedText3
    {
        internal static string Value
        {
            get
            {
                string a;
                // EncodedArray7 is the first array argument and EncodedArray8 the second; swapping
                // them changes what T<string> receives.
                if (!DxUtility.ObjectExt.T<string>(EncodedArray7.Value, EncodedArray8.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray7Data
    {
        internal int[] Get()
        {
            return new int[]{1737, 2793, 2985, 2121, 1689, 2025, 2985, 1857, 2337, 2529, 2649, 1113, 1809, 2433, 2793, 2457};
        }
    }
    
    internal class EncodedArray8Data
    {
        internal int[] Get()
        {
            return new int[]{2157, 2243, 1985, 2458};
        }
    }

    internal class EncodedText8Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText8
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText8Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText8Data().Get(), 54, 61);
                    EncodedText8Cache.Value = a;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray7Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray7
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray7Cache.Value;
                if (a == null)
                {
                    // No transform is applied here, unlike EncodedArray8, so the cached array
                    // holds exactly the values from EncodedArray7Data.
                    a = new EncodedArray7Data().Get();
                    EncodedArray7Cache.Value = a;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray8Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray8
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray8Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.Tx(new EncodedArray8Data().Get(), 7, 43);
                    EncodedArray8Cache.Value = a;
                }
                return a;
            }
        }
    }
}
