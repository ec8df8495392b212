/*
 * Looks up a value for a given key in a mapping file on disk. A checks that the path exists and
 * has the extension Tz.Pm, reads the file as UTF-8 and hands the text to B. B requires two marker
 * strings and collects every Zfxl.E match into a key/value dictionary. A then returns the entry
 * for abs, so the whole file is read and parsed again on every call.
 */
using DxUtility;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    internal class Mayk
    {
        internal static bool A(string fp, string abs, out string ph)
        {
            if (fp.IsWhiteSpace() || !File.Exists(fp))
            {
                ph = null;
                return false;
            }

            if (!fp.GetFileExtension().IsEquals(Tz.Pm))
            {
                ph = null;
                return false;
            }

            string txt = File.ReadAllText(fp, Encoding.UTF8);
            if (!B(txt, out Dictionary<string, string> ds))
            {
                ph = null;
                return false;
            }

            // TryGetValue leaves ph null when abs is absent, so ph is null on every false path of
            // A.
            return ds.TryGetValue(abs, out ph);
        }

        internal static bool B(string txt, out Dictionary<string, string> ds)
        {
            if (txt.IsWhiteSpace() ||
                !txt.IsContains(Njkk.S) ||
                !txt.IsContains(Nfbu.V))
            {
                ds = null;
                return false;
            }

            // Unlike the cached patterns elsewhere, this regex is built on each call with default
            // options and therefore matches case-sensitively.
            MatchCollection mc = new Regex(Zfxl.E).Matches(txt);
            if (mc.Count == 0)
            {
                ds = null;
                return false;
            }

            List<KeyValue> tmp = new List<KeyValue>();
            foreach (Match iterator in mc)
            {
                // Keys and values are not trimmed here, so whitespace captured from the file is
                // kept.
                string m = iterator.Result($@"{Ybupc.Ct}");
                string v = iterator.Result($@"{Ndmb.R}");
                tmp.Add(new KeyValue(m, v));
            }

            ds = tmp.ToDict(p => p.Key,
                            p => p.Value);
            return ds.Count != 0;
        }
    }
}
