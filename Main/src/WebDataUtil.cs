/*
 * Defines the five-element EncodedText27Data array and ProtectedText12, which returns what
 * T<string> produces from Jioh.Q and Kequ.I2, or null when T<string> returns false.
 */
namespace Main
{
    internal class EncodedText27Data
    {
        internal int[] Get()
        {
            return new int[]{2618037, 1797845, 1843782, 1807288, 2009638};
        }
    }

    internal class ProtectedText12
    {
        internal static string Value
        {
            get
            {
                string a;
                if (!DxUtility.ObjectExt.T<string>(Jioh.Q, Kequ.I2, out a, false))
                {
                    return null;
                }
                return a;
            }
        }
    }
}
