/*
 * Builds a string once from EncodedText25Source's integers via ObjectExt.T with 27 and 28, then
 * serves it from EncodedText25Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText25
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText25Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText25Source().Load(), 27, 28);
                    EncodedText25Cache.Value = text;
                }
                return text;
            }
        }
    }
}
