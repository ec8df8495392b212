/*
 * Builds a string once from EncodedText09Source's integers via ObjectExt.T with 22 and 36, then
 * serves it from EncodedText09Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText09
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText09Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText09Source().Load(), 22, 36);
                    EncodedText09Cache.Value = text;
                }
                return text;
            }
        }
    }
}
