/*
 * Builds a string once from EncodedText20Source's integers via ObjectExt.T with 36 and 21, then
 * serves it from EncodedText20Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText20
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText20Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText20Source().Load(), 36, 21);
                    EncodedText20Cache.Value = text;
                }
                return text;
            }
        }
    }
}
