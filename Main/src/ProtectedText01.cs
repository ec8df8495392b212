/*
 * Yields a string by giving ProtectedText01First's and ProtectedText01Second's arrays to
 * ObjectExt.T<string>, returning the out value when T reports true and null otherwise.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText01
    {
        internal static string Value
        {
            get
            {
                string text;
                // Nothing is cached here, so each read calls T again, though both arrays come from
                // their own caches.
                bool flag = ObjectExt.T<string>(ProtectedText01First.Values, ProtectedText01Second.Values, out text, false);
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
