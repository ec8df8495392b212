using DxUtility;

namespace Main
{
    internal class Vuf
    {
        internal static string V
        {
            get
            {
                string text;
                // This value is not cached, so every read calls ObjectExt.T; a false return gives
                // null.
                return global::DxUtility.ObjectExt.T<string>(Iau.Wv, Ycm.N, out text, false) ? text : null;
            }
        }
    }
}
