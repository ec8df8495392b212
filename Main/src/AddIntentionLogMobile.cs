/*
 * Produces one string on demand: EncodedText24.Value passes the one-element EncodedText24Data
 * array, with 16 and 30, to DxUtility.ObjectExt.T and keeps the result in EncodedText24Cache.
 */
namespace Main
{
    internal class EncodedText24Data
    {
        internal int[] Get()
        {
            return new int[]{
                3106
            };
        }
    }

    internal class EncodedText24Cache
    {
        internal static string Value
        {
            get;
            set;
        }
    }

    internal class EncodedText24
    {
        internal static string Value
        {
            get
            {
                string a = EncodedText24Cache.Value;
                // A null cache means nothing is stored yet, so T runs; if T itself returns null,
                // nothing is kept and T runs again on the next read.
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new EncodedText24Data().Get(), 16, 30);
                    EncodedText24Cache.Value = a;
                }
                return a;
            }
        }
    }
}
