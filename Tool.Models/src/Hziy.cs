/*
 * One public shared static string field, A, which is null until assigned. The class has no
 * methods.
 */
using HtmlAgilityPack;
using Tool.Models;
using static Tool.Models.Bav;
using static Tool.Models.Hfrx;
using static Tool.Models.Jusb;
using static Tool.Models.Rcix;

namespace Tool.Models
{
    internal class Hziy
    {
        public static string A;

    }
}
