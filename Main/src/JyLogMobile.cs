/*
 * Defines two independent strings. EncodedText23.Value calls T with the twenty-one-element
 * EncodedText23Data array and 1, 85 on a read that finds its cache null and returns the stored
 * string after that. ProtectedText10.Value gives T<string> EncodedArray21, its fifteen-element
 * data array kept unchanged, and EncodedArray22, the Tx result of a five-element array with 89 and
 * 41. Both arrays are cached, but ProtectedText10 calls T<string> on every read and gives null
 * when it returns false.
 */
namespace Main
{
    internal class EncodedText23Data
    {
        internal int[] Get()
        {
            return new int[]{5549481, 9861, 10201, 9861, 2209236, 1718191, 5549821, 2345916, 2965821, 1697281, 2249526, 5549821, 2268141, 2068476, 5551011, 2770406, 1898561, 10541, 2673166, 1828946, 5549566};
        }
    }

    internal class ProtectedText10
    {
        internal static string Value
        {
            get
            {
                string a;
                // The first read of ProtectedText10 also fills EncodedArray21Cache and
                // EncodedArray22Cache as a side effect of reading the arguments.
                if (!DxUtility.ObjectExt.T<string>(EncodedArray21.Value, EncodedArray22.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class EncodedArray21Data
    {
        internal int[] Get()
        {
            return new int[]{4601, 6911, 4931, 3941, 4711, 6911, 4326, 5426, 5866, 6141, 2621, 3831, 6416, 6801, 5976};
        }
    }

    internal class EncodedArray22Data
    {
        internal int[] Get()
        {
            return new int[]{2262, 2262, 1975, 2426, 2098};
        }
    }

    internal class EncodedText23Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText23
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText23Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText23Data().Get(), 1, 85);
                    EncodedText23Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray21Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray21
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray21Cache.Value;
                if (a == null)
                {
                    // No transform is applied, so the cached array is the very instance Get
                    // created and shares any change made to its elements.
                    a = new EncodedArray21Data().Get();
                    EncodedArray21Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray22Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray22
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray22Cache.Value;
                if (a == null)
                {
                    // If Tx returns null, nothing is cached and the next read calls Tx again.
                    a = DxUtility.ObjectExt.Tx(new EncodedArray22Data().Get(), 89, 41);
                    EncodedArray22Cache.Value = a;
                }
                return a;
            }
        }
    }
}
