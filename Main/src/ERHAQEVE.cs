/*
 * Computes one string with T from {951} the first time EncodedText7.Value is read and serves the
 * stored copy after that.
 */
namespace Main
{
    internal class EncodedText7Data
    {
        internal int[] Get()
        {
            return new int[]{951};
        }
    }

    internal class EncodedText7Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText7
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText7Cache.Value;
                if (a == null)
                {
                    // T runs with 71 and 8 only while EncodedText7Cache.Value is still null.
                    a = DxUtility.ObjectExt.T(new EncodedText7Data().Get(), 71, 8);
                    EncodedText7Cache.Value = a;
                }
                return a;
            }
        }
    }
}
