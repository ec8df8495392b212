/*
 * Builds a string once from EncodedText06Source's integers via ObjectExt.T with 70 and 63, then
 * serves it from EncodedText06Cache.
 */
using DxUtility;


namespace Main
{
    internal class EncodedText06
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText06Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText06Source().Load(), 70, 63);
                    EncodedText06Cache.Value = text;
                }
                return text;
            }
        }
    }
}
