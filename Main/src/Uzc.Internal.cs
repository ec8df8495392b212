using DxUtility;

namespace Main
{
    internal class Uzc
    {
        internal static string Af
        {
            get
            {
                string text;
                // Each read calls ObjectExt.T again, and a false return gives null.
                return global::DxUtility.ObjectExt.T<string>(Wqxp.G, Iaoh.M, out text, false) ? text : null;
            }
        }
    }
}
