/*
 * Builds a string once from EncodedText03Source's integers via ObjectExt.T with 85 and 38, then
 * serves it from EncodedText03Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText03
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText03Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText03Source().Load(), 85, 38);
                    EncodedText03Cache.Value = text;
                }
                return text;
            }
        }
    }
}
