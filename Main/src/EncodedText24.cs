/*
 * Builds a string once from EncodedText24Source's integers via ObjectExt.T with 19 and 21, then
 * serves it from EncodedText24Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText24
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText24Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText24Source().Load(), 19, 21);
                    EncodedText24Cache.Value = text;
                }
                return text;
            }
        }
    }
}
