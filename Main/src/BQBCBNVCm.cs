/*
 * Holds EncodedText4Data, whose array EncodedText4 in OrderEditLogMobile.cs reads, and
 * ProtectedText1, which returns what T<string> produces from EncodedArray3 and EncodedArray4, or
 * null when T<string> returns false.
 */
namespace Main
{
    internal class EncodedText4Data
    {
        internal int[] Get()
        {
            return new int[]{1830106, 1374911, 1482421, 2479261};
        }
    }
    
    internal class ProtectedText1
    {
        internal static string Value
        {
            get
            {
                string a;
                if (!DxUtility.ObjectExt.T<string>(EncodedArray3.Value, EncodedArray4.Value, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }
}
