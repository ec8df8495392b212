/*
 * Builds a string once from EncodedText11Source's integers via ObjectExt.T with 92 and 1, then
 * serves it from EncodedText11Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText11
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText11Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText11Source().Load(), 92, 1);
                    EncodedText11Cache.Value = text;
                }
                return text;
            }
        }
    }
}
