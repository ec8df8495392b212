/*
 * Builds a string once from EncodedText21Source's integers via ObjectExt.T with 6 and 1, then
 * serves it from EncodedText21Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText21
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText21Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText21Source().Load(), 6, 1);
                    EncodedText21Cache.Value = text;
                }
                return text;
            }
        }
    }
}
