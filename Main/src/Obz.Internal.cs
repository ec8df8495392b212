using DxUtility;

namespace Main
{
    internal class Obz
    {
        internal static string H8
        {
            get
            {
                string text;
                // Each read calls ObjectExt.T again, and a false return gives null.
                return global::DxUtility.ObjectExt.T<string>(Gjqf.Y, Wwmz.Vi, out text, false) ? text : null;
            }
        }
    }
}
