using DxUtility;

namespace Main
{
    internal class Zaa
    {
        internal static string Hm
        {
            get
            {
                string text;
                // This value is not cached, so each read calls ObjectExt.T again; a false return
                // gives null.
                return global::DxUtility.ObjectExt.T<string>(Main.Tefv.F, Main.Gzpm.X, out text, false) ? text : null;
            }
        }
    }
}
