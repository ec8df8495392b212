using DxUtility;

namespace Main
{
    internal class Qpj
    {
        internal static string Z
        {
            get
            {
                string text;
                // This value is not cached, so every read calls ObjectExt.T; a false return gives
                // null.
                return global::DxUtility.ObjectExt.T<string>(Kxm.De, Hhdv.R, out text, false) ? text : null;
            }
        }
    }
}
