using DxUtility;

namespace Main
{
    internal class Jpra
    {
        internal static string Kz
        {
            get
            {
                string text;
                // This value is not cached, so each read calls ObjectExt.T again; a false return
                // gives null.
                return global::DxUtility.ObjectExt.T<string>(Zpmm.V9, Cesp.Ts, out text, false) ? text : null;
            }
        }
    }
}
