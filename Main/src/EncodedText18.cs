/*
 * Builds a string once from EncodedText18Source's integers via ObjectExt.T with 71 and 85, then
 * serves it from EncodedText18Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText18
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText18Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText18Source().Load(), 71, 85);
                    EncodedText18Cache.Value = text;
                }
                return text;
            }
        }
    }
}
