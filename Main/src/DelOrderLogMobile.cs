/*
 * Computes one string with T from {2035}, 73 and 18 when EncodedText5Cache is null, stores it
 * there and returns the stored value after that.
 */
namespace Main
{
    internal class EncodedText5Data
    {
        internal int[] Get()
        {
            return new int[]{
                2035
            };
        }
    }

    internal class EncodedText5Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText5
    {
        internal static string Value
        {
            get
            {
                // The shared static cache is checked first; only a null value there leads to the
                // call to T.
                string a = EncodedText5Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText5Data().Get(), 73, 18);
                    EncodedText5Cache.Value = a;
                }
                return a;
            }
        }
    }
}
