/*
 * Yields a string by giving ProtectedText02First's and ProtectedText02Second's arrays to
 * ObjectExt.T<string>, returning the out value when T reports true and null otherwise.
 */
using DxUtility;


namespace Main
{
    internal class ProtectedText02
    {
        internal static string Value
        {
            get
            {
                string text;
                // Nothing is cached here, so each read calls T again, though both arrays come from
                // their own caches.
                bool flag = ObjectExt.T<string>(ProtectedText02First.Values, ProtectedText02Second.Values, out text, false);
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
