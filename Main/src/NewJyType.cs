/*
 * Defines two independent strings. EncodedText25.Value calls T with the seven-element
 * EncodedText25Data array and 42, 17 when its cache is null and returns the stored string
 * afterwards. ProtectedText11.Value gives T<string> EncodedArray23, its fifteen-element data array
 * kept unchanged, and EncodedArray24, the Tx result of a five-element array with 62 and 89. The
 * arrays are cached on first use, while ProtectedText11 repeats T<string> on each read and yields
 * null when it returns false.
 */
namespace Main
{
    internal class EncodedText25Data
    {
        internal int[] Get()
        {
            return new int[]{
                626883,
                430499,
                2014,
                2082,
                2014,
                441889,
                343680
            };
        }
    }

    internal class ProtectedText11
    {
        internal static string Value
        {
            get
            {
                string a;
                // A false return discards a and gives null; true returns the string T<string>
                // wrote to a.
                if (!DxUtility.ObjectExt.T<string>(EncodedArray23.Value, EncodedArray24.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }

    internal class EncodedArray23Data
    {
        internal int[] Get()
        {
            return new int[]{6107, 10340, 7352, 5858, 7020, 10340, 6439, 8099, 8763, 9178, 3866, 6605, 8182, 9095, 8431};
        }
    }

    internal class EncodedArray24Data
    {
        internal int[] Get()
        {
            return new int[]{5046, 4601, 4156, 4690, 5046};
        }
    }

    internal class EncodedText25Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText25
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText25Cache.Value;
                if (a == null)
                {
                    // Trace: the first read calls T and stores the result; a later read finds it
                    // non-null and skips T.
                    a = DxUtility.ObjectExt.T(new EncodedText25Data().Get(), 42, 17);
                    EncodedText25Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray23Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray23
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray23Cache.Value;
                if (a == null)
                {
                    // Returned as is, so EncodedArray23Cache holds the same array instance that
                    // Get created, and callers share it.
                    a = new EncodedArray23Data().Get();
                    EncodedArray23Cache.Value = a;
                }
                return a;
            }
        }
    }

    internal class EncodedArray24Cache
    {
        internal static int[] Value
        {
            get;
            set;
        }
    }

    internal class EncodedArray24
    {
        internal static int[] Value
        {
            get
            {
                int[] a = EncodedArray24Cache.Value;
                if (a == null)
                {
                    // If Tx returns null, nothing usable is cached and the next read calls Tx
                    // again.
                    a = DxUtility.ObjectExt.Tx(new EncodedArray24Data().Get(), 62, 89);
                    EncodedArray24Cache.Value = a;
                }
                return a;
            }
        }
    }
}
