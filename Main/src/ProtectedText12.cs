/*
 * Yields a string by giving Izaw.Z7 and Qxu.Mb to ObjectExt.T<string>, returning the out value
 * when T reports true and null otherwise; nothing is cached at this level.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText12
    {
        internal static string Value
        {
            get
            {
                string text;
                bool flag = ObjectExt.T<string>(Izaw.Z7, Qxu.Mb, out text, false);
                string result;
                if (flag)
                {
                    result = text;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }
    }
}
