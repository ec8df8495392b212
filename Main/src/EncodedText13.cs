/*
 * Builds a string once from EncodedText13Source's integers via ObjectExt.T with 68 and 87, then
 * serves it from EncodedText13Cache.
 */
using DxUtility;


namespace Main
{
    internal class EncodedText13
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText13Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText13Source().Load(), 68, 87);
                    EncodedText13Cache.Value = text;
                }
                return text;
            }
        }
    }
}
