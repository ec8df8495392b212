/*
 * Builds a string once from EncodedText26Source's integers via ObjectExt.T with 35 and 64, then
 * serves it from EncodedText26Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText26
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText26Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText26Source().Load(), 35, 64);
                    EncodedText26Cache.Value = text;
                }
                return text;
            }
        }
    }
}
