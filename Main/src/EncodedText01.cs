/*
 * Builds a string once from EncodedText01Source's integers via ObjectExt.T with 86 and 94, then
 * serves it from EncodedText01Cache.
 */
using DxUtility;


namespace Main
{
    internal class EncodedText01
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText01Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText01Source().Load(), 86, 94);
                    EncodedText01Cache.Value = text;
                }
                return text;
            }
        }
    }
}
