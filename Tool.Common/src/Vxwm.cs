/*
 * Renders results as an HTML report: one row per result is built, then the rows, the title and the
 * success and failure counts are placed into the Con.PMA1 template.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Tool.Models;
namespace Tool.Common
{
    internal class Vxwm
    {
        public static string Rh(string title, List<Res> list)
        {
            var sb = new StringBuilder();
            for (var i = 0; i < list.Count; i++)
            {
                var r = list[i];
                var ul = string.Join(Con.LogUrls_SPLIT,
                r.SiteUrls.Select(p => string.Format(Con.LOG_URL, Con.LOG_URL_HTML_PRE1, p, Con.LOG_URL_HTML_PRE2, p, Con.LOG_URL_HTML_PRE3)).ToList());
                // A success row links to the Con.P_FILENAME file inside the result folder when
                // that file exists, and otherwise to the folder itself; a failed row gets no path
                // link and carries the error marker.
                string dr = File.Exists(string.Format(Con.W_DOT, r.Dir, Con.P_FILENAME)) ? string.Format(Con.W_DOT, r.Dir, Con.P_FILENAME) : r.Dir;

                var fp = string.Empty;
                if (r.IsSuccess)
                {
                    fp = string.Format(Con.LOG_URL, Con.LOG_URL_FILEPATH_PRE1, r.Dir, Con.LOG_URL_FILEPATH_PRE2, dr, Con.LOG_URL_FILEPATH_PRE3);
                }
                sb.Append(string.Format(Con.LOG_ATEXT, Con.LOG_ATEXT_PRE1, r.IsSuccess ? "" : Con.LOG_ATEXT_error, Con.LOG_ATEXT_PRE2, i + 1, Con.LOG_ATEXT_PRE3, ul, Con.LOG_ATEXT_PRE4, fp, Con.LOG_ATEXT_PRE5, r.IsSuccess ? Con.LOG_ATEXT_Success : Con.LOG_ATEXT_Error, Con.Gn, r.Reason, Con.LOG_ATEXT_PRE6, r.CreateDate, Con.LOG_ATEXT_PRE7));


            }
            var xa = Con.PMA1;
            // With 5 results, of which 3 succeeded, the summary receives 3 and 2.
            var num = list.Count(p => p.IsSuccess);
            return xa.Replace(Con.C_TIT, title).Replace(Con.LOG_PRE, sb.ToString()).Replace(Con.PMA1_P1, string.Format(Con.LOG_URL, Con.PMA1_P1_1,
                num, Con.PMA1_P2, list.Count - num, Con.PMA1_P3));
        }
    }
}
