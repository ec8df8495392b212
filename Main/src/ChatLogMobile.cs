/*
 * Lazily computes one string with T and keeps it in EncodedText13Cache so that later reads of
 * EncodedText13.Value skip the call.
 */
namespace Main
{
    internal class EncodedText13Data
    {
        internal int[] Get()
        {
            return new int[]{
                482
            };
        }
    }

    internal class EncodedText13Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText13
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText13Cache.Value;
                if (a == null)
                {
                    // Trace: the first read calls T with {482}, 58 and 4 and stores the string; a
                    // second read returns that stored string without calling T.
                    a = DxUtility.ObjectExt.T(new EncodedText13Data().Get(), 58, 4);
                    EncodedText13Cache.Value = a;
                }
                return a;
            }
        }
    }
}
