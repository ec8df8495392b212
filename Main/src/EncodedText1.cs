/*
 * EncodedText1.Value keeps its string in Ncbu.T, filling it on a read that finds it null, from T
 * applied to new Uaz().S() with 18 and 31.
 */
namespace Main
{
    internal class EncodedText1
    {
        internal static string Value
        {
            get
            {
                string a = Ncbu.T;
                if (a == null)
                {
                    a = DxUtility.ObjectExt.T(new Uaz().S(), 18, 31);
                    Ncbu.T = a;
                }
                return a;
            }
        }
    }
}
