/*
 * Builds a string once from EncodedText22Source's integers via ObjectExt.T with 85 and 31, then
 * serves it from EncodedText22Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText22
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText22Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText22Source().Load(), 85, 31);
                    EncodedText22Cache.Value = text;
                }
                return text;
            }
        }
    }
}
