using DxUtility;

namespace Main
{
    internal class Fdxjn
    {
        internal static string F0
        {
            get
            {
                string text;
                // This is evaluated on every read and gives null whenever ObjectExt.T reports
                // false.
                return global::DxUtility.ObjectExt.T<string>(Zou.Ou, Topb.F, out text, false) ? text : null;
            }
        }
    }
}
