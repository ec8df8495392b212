/*
 * Decides whether an image file passes the configured filters: it must exist, then meet the
 * kilobyte range in Con.FI and the width and height ranges in Con.P3 and Con.P4.
 */
using DxUtility;
using System.IO;
using Tool.Models;
namespace Tool.Common
{

    internal class Ksvk
    {

        public static bool Img(string p)
        {
            if (p.IsWhiteSpace())
            {
                return false;
            }
            else if (!File.Exists(p))
            {
                return false;
            }
            // Each filter applies only when its setting holds exactly two values, read as minimum
            // and then maximum.
            if (Con.FI.Length == 2)
            {
                if (!Wzzm.ImgSize(p, Con.FI[0], Con.FI[1]))
                {
                    return false;
                }
            }
            if (Con.P3.Length == 2 && Con.P4.Length == 2)
            {
                if (!Hdnc.ImgWh(p, Con.P3[0], Con.P3[1], Con.P4[0], Con.P4[1]))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
