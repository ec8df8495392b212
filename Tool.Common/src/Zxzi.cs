/*
 * Produces a wildcard site pattern for a URL through Wwe.Sd when GInfo.Ins.A19 is set, returning
 * it in wct together with true; otherwise wct is null and the result is false.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Zxzi
    {

        public static bool Sil(string ul, out string wct)
        {
            // The method returns false before reading any settings unless both Con arrays are long
            // enough and the second character of IO_FILE_INVALIDCHARS2[13] equals
            // IO_PATH_INVALIDCHARS[19].
            if (!(Con.IO_FILE_INVALIDCHARS2?.Length > 13 && Con.IO_PATH_INVALIDCHARS?.Length > 19 && Con.IO_FILE_INVALIDCHARS2[13]?.Length > 1 && Con.IO_FILE_INVALIDCHARS2[13][1] == Con.IO_PATH_INVALIDCHARS[19]))
            {
                wct = null;
                return false;
            }
            if (GInfo.Ins.A19)
            {
                string wt = Wwe.Sd(ul, true);
                if (wt.HasValue())
                {
                    wct = wt;
                    return true;
                }
            }
            wct = null;
            return false;
        }
    }
}
