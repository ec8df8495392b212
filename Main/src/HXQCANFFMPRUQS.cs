/*
 * Provides EncodedText12, cached after one call to T with the six-element EncodedText12Data array
 * and 4, 8, and ProtectedText5, which T<string> derives on each read from two cached arrays.
 * EncodedArray11 caches its fifteen-element data array unchanged. EncodedArray12 caches the Tx
 * result of a five-element array with 61 and 29. Nothing is shared between the two paths.
 */
namespace Main
{
    internal class EncodedText12Data
    {
        internal int[] Get()
        {
            return new int[]{207932, 187068, 293732, 203540, 260276, 245772};
        }
    }
    
    internal class ProtectedText5
    {
        internal static string Value
        {
            get
            {
                string a;
                // Each read of ProtectedText5 calls T<string> again; only the two arrays are
                // cached, and they are filled on their first use here.
                if (!DxUtility.ObjectExt.T<string>(EncodedArray11.Value, EncodedArray12.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray11Data
    {
        internal int[] Get()
        {
            return new int[]{4860, 6988, 4972, 3964, 4748, 6988, 4356, 5476, 5924, 6204, 2620, 4692, 5700, 5756, 6316};
        }
    }
    
    internal class EncodedArray12Data
    {
        internal int[] Get()
        {
            return new int[]{1598, 1627, 1395, 1569, 1569};
        }
    }

    internal class EncodedText12Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText12
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText12Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText12Data().Get(), 4, 8);
                    EncodedText12Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray11Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray11
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray11Cache.Value;
                if (a == null)
                {
                    // The cached value is the same array instance that Get returned, so Get is not
                    // called again while the cache holds it.
                    a = new EncodedArray11Data().Get();
                    EncodedArray11Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray12Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray12
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray12Cache.Value;
                if (a == null)
                {
                    // If Tx returns null, nothing is cached and the next read calls Tx again.
                    a = DxUtility.ObjectExt.Tx(new EncodedArray12Data().Get(), 61, 29);
                    EncodedArray12Cache.Value = a;
                }
                return a;
            }
        }
    }
}
