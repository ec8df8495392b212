/*
 * Defines two independent strings. EncodedText19.Value calls T once with the six-element
 * EncodedText19Data array and 75, 25, then serves the cached string. ProtectedText8.Value instead
 * combines two cached arrays on every read: EncodedArray17 returns its fifteen-element data array
 * as written, while EncodedArray18 holds the Tx result of a five-element array with 35 and 49.
 * ProtectedText8 keeps no cache of its own and returns null whenever T<string> returns false.
 */
namespace Main
{
    internal class EncodedText19Data
    {
        internal int[] Get()
        {
            return new int[]{654050, 538625, 963675, 856450, 814900, 558475};
        }
    }
    
    internal class ProtectedText8
    {
        internal static string Value
        {
            get
            {
                string a;
                // Reading EncodedArray17.Value and EncodedArray18.Value here fills their caches,
                // so the arrays are built on the first read; T<string> itself runs on every read.
                if (!DxUtility.ObjectExt.T<string>(EncodedArray17.Value, EncodedArray18.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }
    
    internal class EncodedArray17Data
    {
        internal int[] Get()
        {
            return new int[]{6576, 11952, 8496, 6768, 8112, 11952, 7440, 9360, 10128, 10608, 4464, 7536, 11376, 10512, 9552};
        }
    }
    
    internal class EncodedArray18Data
    {
        internal int[] Get()
        {
            return new int[]{2828, 2681, 2289, 2583, 2779};
        }
    }

    internal class EncodedText19Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText19
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText19Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText19Data().Get(), 75, 25);
                    EncodedText19Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray17Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedArray17
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray17Cache.Value;
                if (a == null)
                {
                    // The data array is stored unchanged, so every reader gets this same instance
                    // and any change to its elements stays in the cache.
                    a = new EncodedArray17Data().Get();
                    EncodedArray17Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray18Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray18
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray18Cache.Value;
                if (a == null)
                {
                    // If Tx returns null, nothing is cached and the next read calls Tx again.
                    a = DxUtility.ObjectExt.Tx(new EncodedArray18Data().Get(), 35, 49);
                    EncodedArray18Cache.Value = a;
                }
                return a;
            }
        }
    }
}
