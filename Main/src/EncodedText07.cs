/*
 * Builds a string once from EncodedText07Source's integers via ObjectExt.T with 78 and 97, then
 * serves it from EncodedText07Cache.
 */
using DxUtility;


namespace Main
{
    internal class EncodedText07
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText07Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText07Source().Load(), 78, 97);
                    EncodedText07Cache.Value = text;
                }
                return text;
            }
        }
    }
}
