using DxUtility;

namespace Main
{
    internal class Riv
    {
        internal static string Ej
        {
            get
            {
                string text;
                // Each read calls ObjectExt.T again, and a false return gives null.
                return global::DxUtility.ObjectExt.T<string>(Xunc.B, Vdnt.Ud, out text, false) ? text : null;
            }
        }
    }
}
