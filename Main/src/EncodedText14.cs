/*
 * Builds a string once from EncodedText14Source's integers via ObjectExt.T with 19 and 97, then
 * serves it from EncodedText14Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText14
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText14Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText14Source().Load(), 19, 97);
                    EncodedText14Cache.Value = text;
                }
                return text;
            }
        }
    }
}
