/*
 * Parses response text into named entries, each described by an Obbeg that holds a line and an
 * optional code. Ghs splits the text with Ghh, then runs every value through Gho. Gho requires the
 * Yjfa.L line pattern and adds a positive code from Ghc when one parses. The regexes are built
 * lazily and kept in static properties. Unlike Aaen, there is no fallback when no pair matches,
 * and repeated keys are merged here.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 响应报文处理
    /// </summary>
    internal class Vapq
    {
        #region 解析响应报文

        /// <summary>
        /// An entry whose value lacks the line pattern is dropped. An empty result is turned into
        /// null with false, so a true result always has entries.
        /// </summary>
        internal static bool Ghs(string txt, out Dictionary<string, Obbeg> hds)
        {
            if (!Ghh(txt, out Dictionary<string, string> ds))
            {
                hds = null;
                return false;
            }

            hds = new Dictionary<string, Obbeg>();
            foreach (KeyValuePair<string, string> iterator in ds)
            {
                if (Gho(iterator.Value, out Obbeg kv)) hds.Add(iterator.Key, kv);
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

        internal static bool Ghh(string txt, out Dictionary<string, string> hds)
        {
            R3 ??= new Regex($@"{Ceqm.Tx}", Co.IgnoreCaseSinglelineRegex);
            MatchCollection mc = R3.Matches(txt);
            if (mc.Count == 0)
            {
                hds = null;
                return false;
            }

            List<KeyValue> tmp = new List<KeyValue>();
            foreach (Match iterator in mc)
            {
                string m = iterator.Result($@"{Qho.D}").Trim();
                string v = iterator.Result($@"{Roi.T9}").Trim();
                tmp.Add(new KeyValue(m, v));
            }

            // Grouping by key means the dictionary never receives a duplicate. All values of one
            // key, in match order, are combined by ToStr with a space separator, so matches k=a
            // and k=b end up as one entry for k.
            hds = tmp.GroupBy(p => p.Key, (m, rs) =>
                  new
                  {
                      m,
                      v = rs.Select(p => p.Value).ToStr(" "),
                  })
                .ToDictionary(p => p.m, p => p.v);

            return true;
        }

        #endregion

        #region 解析响应头行

        private static Regex R4 { get; set; }

        /// <summary>
        /// A missing line fails the whole entry, but a missing code does not; A is then simply left
        /// unset.
        /// </summary>
        internal static bool Gho(string txt, out Obbeg kv)
        {
            if (!Ghl(txt, out string ln))
            {
                kv = null;
                return false;
            }

            kv = new Obbeg()
            {
                B = ln,
            };

            // Ghc scans the same txt as Ghl, not the extracted line, so the code may come from
            // anywhere in the value.
            if (Ghc(txt, out int sc)) kv.A = sc;

            return true;
        }

        internal static bool Ghl(string txt, out string ln)
        {
            R4 ??= new Regex($@"{Yjfa.L}", Co.IgnoreCaseSinglelineRegex);
            Match m = R4.Match(txt);
            if (!m.Success)
            {
                ln = null;
                return false;
            }

            // Only the first match is used, trimmed.
            ln = m.Result($@"{Qho.D}").Trim();
            return true;
        }

        #endregion

        #region 解析响应状态码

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

            // A non-numeric, zero or negative capture counts as failure and resets sc to 0.
            if (int.TryParse(m.Result($@"{Qho.D}").Trim(), out sc) && sc > 0) return true;

            sc = 0;
            return false;
        }

        #endregion

        #endregion
    }
}
