/*
 * Builds a string once from EncodedText17Source's integers via ObjectExt.T with 8 and 99, then
 * serves it from EncodedText17Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText17
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText17Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText17Source().Load(), 8, 99);
                    EncodedText17Cache.Value = text;
                }
                return text;
            }
        }
    }
}
