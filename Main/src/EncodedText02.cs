/*
 * Builds a string once from EncodedText02Source's integers via ObjectExt.T with 36 and 49, then
 * serves it from EncodedText02Cache.
 */
using DxUtility;


namespace Main
{
    internal class EncodedText02
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText02Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText02Source().Load(), 36, 49);
                    EncodedText02Cache.Value = text;
                }
                return text;
            }
        }
    }
}
