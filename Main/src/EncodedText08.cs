/*
 * Builds a string once from EncodedText08Source's integers via ObjectExt.T with 4 and 51, then
 * serves it from EncodedText08Cache.
 */
using DxUtility;

namespace Main
{
    internal class EncodedText08
    {
        internal static string Value
        {
            get
            {
                string text = EncodedText08Cache.Value;
                // Null marks "not built yet", so if T returns null, the work repeats on every
                // read.
                if (text == null)
                {
                    text = ObjectExt.T(new EncodedText08Source().Load(), 4, 51);
                    EncodedText08Cache.Value = text;
                }
                return text;
            }
        }
    }
}
