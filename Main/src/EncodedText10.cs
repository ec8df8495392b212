/*
 * Builds a string once from EncodedText10Source's integers via ObjectExt.T with 75 and 7, then
 * serves it from EncodedText10Cache.
 */
using DxUtility;


namespace Main
{
    internal class EncodedText10
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText10Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText10Source().Load(), 75, 7);
                    EncodedText10Cache.Value = text;
                }
                return text;
            }
        }
    }
}
