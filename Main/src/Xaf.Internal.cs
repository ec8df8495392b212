using DxUtility;

namespace Main
{
    internal class Xaf
    {
        internal static string N
        {
            get
            {
                string text;
                // This value is not cached, so every read calls ObjectExt.T; a false return gives
                // null.
                return global::DxUtility.ObjectExt.T<string>(Ipcdv.A, Yuyo.J2, out text, false) ? text : null;
            }
        }
    }
}
