/*
 * Builds a string once from EncodedText15Source's integers via ObjectExt.T with 63 and 36, then
 * serves it from EncodedText15Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText15
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText15Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText15Source().Load(), 63, 36);
                    EncodedText15Cache.Value = text;
                }
                return text;
            }
        }
    }
}
