/*
 * Builds a string once from EncodedText04Source's integers via ObjectExt.T with 93 and 27, then
 * serves it from EncodedText04Cache.
 */
using DxUtility;


namespace Main
{
    internal class EncodedText04
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText04Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText04Source().Load(), 93, 27);
                    EncodedText04Cache.Value = text;
                }
                return text;
            }
        }
    }
}
