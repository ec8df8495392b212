/*
 * Builds a string once from EncodedText16Source's integers via ObjectExt.T with 1 and 55, then
 * serves it from EncodedText16Cache.
 */
using DxUtility;


namespace Main
{
    internal class EncodedText16
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText16Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText16Source().Load(), 1, 55);
                    EncodedText16Cache.Value = text;
                }
                return text;
            }
        }
    }
}
