/*
 * Computes one string with T from a five-element array, 65 and 2, on a read that finds
 * EncodedText2Cache null, and returns the stored copy after that.
 */
namespace Main
{
    internal class EncodedText2Data
    {
        internal int[] Get()
        {
            // A new array is allocated on each call, but EncodedText2.Value calls Get only while
            // the cache is null.
            return new int[]
            {
                245,
                289,
                297,
                277,
                259
            };
        }
    }
    
    internal class EncodedText2Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedText2
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText2Cache.Value;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText2Data().Get(), 65, 2);
                    EncodedText2Cache.Value = a;
                }
                return a;
            }
        }
    }
}
