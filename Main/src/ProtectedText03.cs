/*
 * Yields a string by giving ProtectedText03First's and ProtectedText03Second's arrays to
 * ObjectExt.T<string>, returning the out value when T reports true and null otherwise.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText03
    {
        internal static string Value
        {
            get
            {
                string text;
                // Nothing is cached here, so each read calls T again, though both arrays come from
                // their own caches.
                bool flag = ObjectExt.T<string>(ProtectedText03First.Values, ProtectedText03Second.Values, out text, false);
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
