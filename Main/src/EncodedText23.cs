/*
 * Builds a string once from EncodedText23Source's integers via ObjectExt.T with 67 and 35, then
 * serves it from EncodedText23Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText23
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText23Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText23Source().Load(), 67, 35);
                    EncodedText23Cache.Value = text;
                }
                return text;
            }
        }
    }
}
