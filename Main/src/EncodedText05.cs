/*
 * Builds a string once from EncodedText05Source's integers via ObjectExt.T with 50 and 92, then
 * serves it from EncodedText05Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText05
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText05Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText05Source().Load(), 50, 92);
                    EncodedText05Cache.Value = text;
                }
                return text;
            }
        }
    }
}
