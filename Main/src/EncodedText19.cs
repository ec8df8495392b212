/*
 * Builds a string once from EncodedText19Source's integers via ObjectExt.T with 43 and 86, then
 * serves it from EncodedText19Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText19
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText19Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText19Source().Load(), 43, 86);
                    EncodedText19Cache.Value = text;
                }
                return text;
            }
        }
    }
}
