/*
 * Parses response text into named entries and pulls a positive integer code out of each one. Ghs
 * calls Ghh to split the text into key/value pairs, then passes each value through Gho, which
 * delegates to Ghc, and keeps only the pairs that yield a code. The three regular expressions are
 * built on first use and cached in static properties shared by all calls, so each pattern is
 * compiled once per process.
 */
using DxUtility;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 响应报文处理
    /// </summary>
    internal class Aaen
    {
        #region 解析响应报文

        /// <summary>
        /// Returns false with a null dictionary when Ghh finds nothing or when no value yields a
        /// code, so a true result always carries at least one entry.
        /// </summary>
        internal static bool Ghs(string txt, out Dictionary<string, int> hds)
        {
            if (!Ghh(txt, out Dictionary<string, string> ds))
            {
                hds = null;
                return false;
            }

            hds = new Dictionary<string, int>();
            foreach (KeyValuePair<string, string> iterator in ds)
            {
                // A value whose code does not parse is dropped without error, so the result can
                // hold fewer keys than ds.
                if (Gho(iterator.Value, out int kv)) hds.Add(iterator.Key, kv);
            }

            if (hds.Count == 0)
            {
                hds = null;
                return false;
            }

            return true;
        }

        #region 解析响应标头

        private static Regex R3 { get; set; }

        private static Regex R4 { get; set; }

        internal static bool Ghh(string txt, out Dictionary<string, string> hds)
        {
            R3 ??= new Regex($@"{Ceqm.Tx}", Co.IgnoreCaseSinglelineRegex);
            MatchCollection mc = R3.Matches(txt);
            if (mc.Count == 0)
            {
                // The fallback pattern is tried only when the pair pattern finds no match at all.
                // Its whole matched text is stored under the empty-string key as the single entry.
                R4 ??= new Regex($@"{Cnhl.R}", Co.IgnoreCaseSinglelineRegex);
                Match m1 = R4.Match(txt);
                if (m1.Success)
                {
                    hds = new Dictionary<string, string>
                    {
                        {
                            string.Empty, m1.Value
                        }
                    };

                    return true;
                }

                hds = null;
                return false;
            }

            List<KeyValue> tmp = new List<KeyValue>();
            foreach (Match iterator in mc)
            {
                // The key comes from the group named by Qho.D and the value from Roi.T9, and both
                // are trimmed.
                string m = iterator.Result($@"{Qho.D}").Trim();
                string v = iterator.Result($@"{Roi.T9}").Trim();
                tmp.Add(new KeyValue(m, v));
            }

            hds = tmp.ToDict(p => p.Key,
                             p => p.Value);
            return true;
        }

        #endregion

        #region 解析响应状态码

        /// <summary>
        /// Thin wrapper over Ghc that passes its result through and sets kv to 0 on failure.
        /// </summary>
        internal static bool Gho(string txt, out int kv)
        {
            if (!Ghc(txt, out int sc))
            {
                kv = 0;
                return false;
            }

            kv = sc;
            return true;
        }

        private static Regex R5 { get; set; }

        internal static bool Ghc(string txt, out int sc)
        {
            R5 ??= new Regex($@"{Vjf.L}", Co.IgnoreCaseSinglelineRegex);
            Match m = R5.Match(txt);
            if (!m.Success)
            {
                sc = 0;
                return false;
            }

            // Only the first match is used. A non-numeric, zero or negative capture counts as
            // failure and resets sc to 0, so a capture of "200" gives 200 and true, while "0"
            // gives false.
            if (int.TryParse(m.Result($@"{Qho.D}").Trim(), out sc) && sc > 0) return true;

            sc = 0;
            return false;
        }

        #endregion

        #endregion
    }
}
