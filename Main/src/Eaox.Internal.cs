using DxUtility;

namespace Main
{
    internal class Eaox
    {
        internal static string B
        {
            get
            {
                string text;
                // This value is not cached, so every read calls ObjectExt.T; a false return gives
                // null.
                return global::DxUtility.ObjectExt.T<string>(Xomo.T, Rers.E, out text, false) ? text : null;
            }
        }
    }
}
