/*
 * Builds a string once from EncodedText12Source's integers via ObjectExt.T with 36 and 73, then
 * serves it from EncodedText12Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText12
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText12Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText12Source().Load(), 36, 73);
                    EncodedText12Cache.Value = text;
                }
                return text;
            }
        }
    }
}
