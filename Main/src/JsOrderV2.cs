/*
 * Computes one string with T from {9280}, 65 and 95 on a read that finds EncodedText3Cache null,
 * and returns the stored copy after that.
 */
namespace Main
{
    internal class EncodedText3Data
    {
        internal int[] Get()
        {
            return new int[]{ 9280 };
        }
    }
    
    internal class EncodedText3Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }
    
    internal class EncodedText3
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText3Cache.Value;
                if (a == null)
                {
                    // This runs again on a later read only if T returned null or the cache was set
                    // back to null.
                    a = DxUtility.ObjectExt.T(new EncodedText3Data().Get(), 65, 95);
                    EncodedText3Cache.Value = a;
                }
                return a;
            }
        }
    }
}
