/*
 * Maps a URL to a local directory and file name, and pulls URL-like strings out of text.
 * UrlFilePathResolver parses the URL and decodes and cleans its names through UrlNameCleaner and
 * InvalidCharFilter. GetPath derives the directory, and PageFileSplitter shortens over-long paths
 * with an MD5 suffix. For extraction, UrlExtractor calls UrlFinder, which builds a Dtm mode from
 * an int. UrlCollector then runs KeywordUrlScanner, which finds keyword hits with a trie and
 * widens each one to its boundary characters through UrlBoundary. InvalidCharFilter.Init must run
 * before Strip processes any character, because Chars stays null until then.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using DxUtility;
using DxUtility.Agorithm;
using DxUtility.Maths;
using Tool.Models;

namespace Tool.Common
{
    internal class EncodedValueA
    {
        /// <summary>
        /// Recomputed on every read from the fixed table below; nothing is cached.
        /// </summary>
        internal static long Value
        {
            get
            {
                return new int[]{ 4409, 4169, 4649, 4169, 4089, 3929, 4649, 4329, 4169, 4009, 4489, 4649, 4169, 3929, 4409, 4569, 4569, 4169 }.T(89, 80, true);
            }
        }
        public EncodedValueA()
        {
        }
    }

    internal class EncodedValueB
    {
        /// <summary>
        /// Recomputed on every read from the fixed table below; nothing is cached.
        /// </summary>
        internal static long Value
        {
            get
            {
                return new int[]{ 1928, 1858, 1718, 1998, 1963, 1788, 1928, 2033, 1963, 1753, 1963, 2033, 1823, 1788, 1928, 1998, 1928, 1893 }.T(38, 35, true);
            }
        }
        public EncodedValueB()
        {
        }
    }

    internal class PageFileSplitter
    {
        /// <summary>
        /// Returns true only when the path had to change: either invalid characters were stripped
        /// or it exceeded the length budget. Otherwise, or when either input is blank, it returns
        /// false with both outs null. The budget is 247 minus the length of dr. With a 47-character
        /// dr the budget is 200, so a 230-character path keeps its first 200 - ext.Length -
        /// mdc.Length characters, then the hash, then the extension, and ends at exactly 200.
        /// </summary>
        internal static bool TrySplit(string pn, string dr, out string p, out string n)
        {
            if (pn.IsWhiteSpace() || dr.IsWhiteSpace())
            {
                n = p = null;
                return false;
            }
            // Index 0 means filtering starts at the first character; changed feeds the early-out
            // below.
            var abs = InvalidCharFilter.Strip(pn, out bool changed, 0);
            var ml = 247 - dr.Length;
            if (abs.Length > ml)
            {
                var ext = PathHelper.GetExtension(abs);
                var mdc = abs.ToMd5();
                var apt = ml - ext.Length - mdc.Length;
                abs = abs.SubStr(0, apt) + mdc + ext;
            }
            else if (!changed)
            {
                n = p = null;
                return false;
            }
            // Path.GetDirectoryName returns null for a bare file name, so p can be null even on
            // success. Otherwise p gets a trailing '/' before the Lpgv.Lp replacement.
            p = Path.GetDirectoryName(abs)?.AddEndSlash('/').Replace(Lpgv.Lp, Xpcxv.J);
            n = Path.GetFileName(abs);
            return true;
        }
        public PageFileSplitter()
        {
        }
    }

    internal class UrlQuerySplitter
    {
        /// <summary>
        /// A URL with no query also returns false, because TrySplit rejects a blank query part.
        /// </summary>
        internal static bool HasQuery(string u)
        {
            return UrlQuerySplitter.TrySplit(u, out string v1, out string v2);
        }
        internal static bool TrySplit(string u, out string v1, out string v2)
        {
            var ur = u.ToUri();
            if (ur == null)
            {
                v2 = v1 = null;
                return false;
            }
            v1 = ur.GetLeftPart(UriPartial.Path);
            v2 = ur.Query.HasValue() ? ur.Query.Substring(1) : string.Empty;
            if (v1.IsWhiteSpace() || v2.IsWhiteSpace())
            {
                v2 = v1 = null;
                return false;
            }
            return true;
        }
        public UrlQuerySplitter()
        {
        }
    }

    internal class UrlNameCleaner
    {
        /// <summary>
        /// Decodes the name, then strips invalid characters from index 0, discarding the change
        /// flag.
        /// </summary>
        internal static string Clean(string abs, bool iwv)
        {
            return InvalidCharFilter.Strip(Prepare(abs, iwv), out var changed, 0);
        }
        /// <summary>
        /// Decode has already replaced Swhzn.Tn before decoding, so the replacement here only
        /// affects occurrences produced by the decoding itself. It is applied only when iwv is
        /// false.
        /// </summary>
        internal static string Prepare(string nm, bool iwv)
        {
            var decoded = UrlNameCleaner.Decode(nm);
            if (!iwv)
            {
                decoded = decoded.Replace(Swhzn.Tn, Vga.H);
            }
            return decoded;
        }
        /// <summary>
        /// Swhzn.Tn is swapped for Fxj.Hm before HttpUtility.UrlDecode runs, so those characters
        /// are not interpreted by the decoder.
        /// </summary>
        internal static string Decode(string nm)
        {
            return HttpUtility.UrlDecode(nm.Replace(Swhzn.Tn, Fxj.Hm));
        }
        public UrlNameCleaner()
        {
        }
    }

    internal class InvalidCharFilter
    {
        /// <summary>
        /// Null until Init assigns it; Strip reads it for every character at or after st.
        /// </summary>
        private static HashSet<char> Chars { get; set; }
        internal static void Init()
        {
            InvalidCharFilter.Chars = InvalidCharFilter.BuildChars();
        }
        /// <summary>
        /// Characters before index st are copied unchanged, and later ones found in Chars are
        /// dropped. When nothing is removed the original instance is returned and ns is false. Null
        /// input gives an empty string. For example, with st 3, the first three characters survive
        /// even if they are in the set.
        /// </summary>
        internal static string Strip(string abs, out bool ns, int st)
        {
            if (abs == null)
            {
                ns = false;
                return string.Empty;
            }
            var sb = new StringBuilder();
            var removed = false;
            for (int i = 0; i < abs.Length; i++)
            {
                var ch = abs[i];
                if (i < st)
                {
                    sb.Append(ch);
                    continue;
                }
                if (!InvalidCharFilter.Chars.Contains(ch))
                {
                    sb.Append(ch);
                    continue;
                }
                removed = true;
            }
            if (!removed)
            {
                ns = false;
                return abs;
            }
            ns = true;
            return sb.ToString();
        }
        /// <summary>
        /// Starts from the full Apqh.Yz list. Unless E.G9 is 16, it removes every character that
        /// appears anywhere in the six concatenated strings T1 to T6 of Ind.C.
        /// </summary>
        private static HashSet<char> BuildChars()
        {
            var cs = InvalidCharFilter.AllChars();
            if (E.G9 != 16)
            {
                var table = Ind.C;
                var es = new List<string>()
                {
                    table.T1,
                    table.T2,
                    table.T3,
                    table.T4,
                    table.T5,
                    table.T6
                };
                var hs = es.ToStr("").ToHashSetNew();
                cs.RemoveAll(p => hs.Contains(p));
            }
            return cs.ToHashSetNew();
        }
        /// <summary>
        /// ToList returns a new list on every call, so RemoveAll in BuildChars leaves Apqh.Yz
        /// untouched.
        /// </summary>
        internal static List<char> AllChars()
        {
            return Apqh.Yz.ToList();
        }
        public InvalidCharFilter()
        {
        }
    }

    internal class RelativePathCleaner
    {
        /// <summary>
        /// Null gives an empty string. Otherwise Njhkz.Qu is replaced with Nwx.D and the leading
        /// slash is trimmed. Then the characters of Mxst.Gi are removed, falling back to the
        /// trimmed text when none were present.
        /// </summary>
        internal static string Clean(string np, string sd)
        {
            if (np == null)
            {
                return string.Empty;
            }
            var trimmed = np.Replace(Njhkz.Qu, Nwx.D).TrimStartSlash();
            var changed = RelativePathCleaner.TryStrip(trimmed, out string stripped);
            if (!changed)
            {
                return trimmed;
            }
            return stripped;
        }
        private static HashSet<char> Chars { get; set; }
        /// <summary>
        /// Chars is built lazily on the first call. str is null whenever nothing was removed, so
        /// callers must check the return value before using it.
        /// </summary>
        internal static bool TryStrip(string nn, out string str)
        {
            if (RelativePathCleaner.Chars == null)
            {
                RelativePathCleaner.Chars = Mxst.Gi.ToCharArray().ToHashSetNew();
            }
            if (nn == null)
            {
                str = null;
                return false;
            }
            var sb = new StringBuilder();
            var removed = false;
            foreach (var c in nn)
            {
                if (RelativePathCleaner.Chars.Contains(c))
                {
                    removed = true;
                }
                else
                {
                    sb.Append(c);
                }
            }
            str = removed ? sb.ToString() : null;
            return removed;
        }
        public RelativePathCleaner()
        {
        }
    }

    internal class UrlFilePathResolver
    {
        private static readonly Regex Reg = new Regex(Znci.U);
        private static readonly Regex RegDir = new Regex(Fs.Fc, Co.IgnoreCaseSinglelineRegex);
        /// <summary>
        /// Both outs are first set to defaults and remain so when the URL does not parse. The name
        /// comes from fileHeaderName when Gv.C is set and the header is non-blank, otherwise from
        /// the URL path. Later branches driven by te and the E settings may override filePath. The
        /// final iwv check runs last and can restore the URL-derived directory over any of them.
        /// </summary>
        internal static void Resolve(string url, out string filePath, out string fileName, string defaultName, int te, string fileHeaderName, Fze fe, string asValue, bool iwv, bool uq, Avfy pm)
        {
            filePath = Eben.Mq;
            fileName = Dhz.Eb;
            var us = Hxlib.C(url);
            var ur = Obe.ToUr(us);
            if (ur == null)
            {
                return;
            }
            var path = UrlNameCleaner.Clean(ur.AbsolutePath, iwv);
            var name = Gv.C && !fileHeaderName.IsWhiteSpace() ? UrlNameCleaner.Clean(fileHeaderName, iwv) : path;
            // For te 4 a name equal to Gpy.G short-circuits with the fixed name Qkih.I.
            if (te == 4 && name.IsEquals(Gpy.G))
            {
                filePath = Eben.Mq;
                fileName = Qkih.I;
                return;
            }
            string ext = string.Empty, pathName = string.Empty, headerName = string.Empty;
            // Under this setting the file name always comes from the URL path even when a header
            // name was chosen above. In the other branch Fetx.Xf is removed from the name.
            if (E.G9 == 8 && E.D2C)
            {
                PathHelper.GetFileNameAndExtension(path, ref pathName, ref ext);
                fileName = pathName;
            }
            else
            {
                PathHelper.GetFileNameAndExtension(name, ref headerName, ref ext);
                fileName = headerName.Replace(Fetx.Xf, string.Empty);
            }
            // Query parts from Obe.Tql are joined with Cjzu.Rt and appended after the name with
            // Xnf.Ok. The combined string is URL-decoded again.
            if (uq && ur.Query.HasValue())
            {
                var parts = Obe.Tql(ur).ToList();
                if (parts.Count > 0)
                {
                    var to = string.Join(Cjzu.Rt, parts);
                    if (to.Any())
                    {
                        var nm = new List<string>()
                        {
                            fileName,
                            to
                        }.ToStr(Xnf.Ok);
                        fileName = HttpUtility.UrlDecode(nm);
                    }
                }
            }
            var sh = false;
            // sh records that defaultName was substituted without iwv. Only then does the te 1
            // branch try the last path segment instead.
            if (fileName.IsWhiteSpace())
            {
                if (!iwv)
                {
                    sh = true;
                }
                fileName = defaultName;
            }
            else
            {
                // Names are capped at 247 characters, matching the budget used by
                // PageFileSplitter.
                if (fileName.Length > 247)
                {
                    fileName = fileName.Substring(0, 247);
                }
            }
            var dir = GetPath(path);
            filePath = dir;
            // When the URL is in pm.Rs and the rebuilt directory, name and extension equal the
            // original name, the URL-derived directory is kept as is.
            if (pm.Rs.Contains(url) && string.Format(Gctdy.Q, filePath, fileName, ext).IsEquals(name))
            {
                return;
            }
            if (te == 1)
            {
                // When Hxlib.E() is true, the te 1 branch keeps the URL-derived directory and
                // returns before the iwv step.
                if (Hxlib.E())
                {
                    return;
                }
                // This setting flattens output to Eben.Mq. A default-named file may take its name
                // from the last path segment.
                if (E.D2B == 2)
                {
                    filePath = Eben.Mq;
                    string n;
                    if (sh && UrlFilePathResolver.TryGetLastSegmentName(ur, out n))
                    {
                        fileName = n;
                    }
                }
            }
            else
            {
                // For other te values, a non-blank directory from Eiuq.Y replaces the URL-derived
                // one, unless fe is Fze.E.
                if (E.D1 && fe != Fze.E)
                {
                    string saveDir = Eiuq.Y(te, asValue);
                    if (!saveDir.IsWhiteSpace())
                    {
                        filePath = saveDir;
                    }
                }
            }
            if (iwv)
            {
                if (E.G21)
                {
                    filePath = dir;
                }
            }
        }
        /// <summary>
        /// Succeeds only when the path has no file name of its own, such as a trailing slash. For
        /// "/docs/guide/" the first lookup is blank; trimming gives "/docs/guide", and the decoded
        /// "guide" is returned. A path such as "/a.html" returns false.
        /// </summary>
        internal static bool TryGetLastSegmentName(Uri uri, out string nm)
        {
            var n = Path.GetFileNameWithoutExtension(uri.AbsolutePath);
            if (n.IsWhiteSpace())
            {
                var u = uri.AbsolutePath.TrimEndSlash();
                n = Path.GetFileNameWithoutExtension(u);
                if (n.HasValue())
                {
                    nm = HttpUtility.UrlDecode(n);
                    return true;
                }
            }
            nm = null;
            return false;
        }
        /// <summary>
        /// Removes RegDir matches and replaces Vjg.R before anything else. The input is cut to 200
        /// characters before taking its directory. Reg matches are then removed, the result is
        /// URL-decoded and given a trailing Eben.Mq. Blank input, a blank directory or any
        /// exception all yield Eben.Mq.
        /// </summary>
        internal static string GetPath(string absolutePath)
        {
            if (string.IsNullOrWhiteSpace(absolutePath))
            {
                return Eben.Mq;
            }
            absolutePath = UrlFilePathResolver.RegDir.Replace(absolutePath, "").Replace(Vjg.R, Eben.Mq);
            if (E.G9 == 8 && E.D2A)
            {
                return Eben.Mq;
            }
            string path;
            try
            {
                if (absolutePath.Length > 200)
                {
                    absolutePath = absolutePath.SubStr(0, 200);
                }
                path = Path.GetDirectoryName(absolutePath);
                if (string.IsNullOrWhiteSpace(path))
                {
                    path = Eben.Mq;
                }
                else
                {
                    path = HttpUtility.UrlDecode(UrlFilePathResolver.Reg.Replace(path, Eben.Mq));
                    if (!path.EndsWith(Eben.Mq))
                    {
                        path += Eben.Mq;
                    }
                }
            }
            catch (Exception)
            {
                path = Eben.Mq;
            }
            return path;
        }
        public UrlFilePathResolver()
        {
        }
    }

    internal class TextSegmentHelper
    {
        private static readonly Regex Reg = new Regex(Ce.Qk, Co.IgnoreCaseSinglelineRegex);
        /// <summary>
        /// Text matching any of the regexes is hidden behind placeholders first, so func never sees
        /// it. The rest is split on Reg, func runs on each non-blank piece, and each piece is
        /// rejoined with the separator match at the same index. Split gives one more piece than
        /// there are matches, so the last piece is appended without a separator.
        /// </summary>
        internal static string Transform(string s, List<Regex> regs, Func<string, string> func)
        {
            if (s.IsWhiteSpace())
            {
                return s;
            }
            if (regs == null || regs.Count == 0)
            {
                return s;
            }
            if (func == null)
            {
                return s;
            }
            var kvs = new List<KeyValue>();
            foreach (var reg in regs)
            {
                s = TextSegmentHelper.Protect(s, reg, ref kvs);
            }
            var mc = Reg.Matches(s);
            var ss = Reg.Split(s);
            var sb = new StringBuilder();
            for (int z = 0; z < ss.Length; z++)
            {
                var str = ss[z];
                if (!str.IsWhiteSpace())
                {
                    str = func.Invoke(str);
                }
                sb.Append((mc.Count > z ? string.Format(Ce.Ob, str, mc[z]) : str));
            }
            s = sb.ToString();
            // Placeholders are restored newest first. A later regex's match can contain an earlier
            // placeholder, so the outer value must be restored before the inner token inside it
            // can be found.
            kvs.Reverse();
            foreach (var kv in kvs)
            {
                s = s.Replace(kv.Key, kv.Value);
            }
            return s;
        }
        /// <summary>
        /// Same protection and rejoin as Transform, but instead of rewriting pieces it spreads num
        /// copies of key through the unprotected text. Blank text or key, no regexes, or num of
        /// zero or less return s unchanged.
        /// </summary>
        internal static string InsertKey(string s, List<Regex> regs, string key, int num)
        {
            if (s.IsWhiteSpace())
            {
                return s;
            }
            if (regs == null || regs.Count == 0 || key.IsWhiteSpace() || num <= 0)
            {
                return s;
            }
            var kvs = new List<KeyValue>();
            foreach (var reg in regs)
            {
                s = TextSegmentHelper.Protect(s, reg, ref kvs);
            }
            var mc = TextSegmentHelper.Reg.Matches(s);
            var ss = TextSegmentHelper.SpreadKey(TextSegmentHelper.Reg.Split(s).ToList(), key, num);
            var sb = new StringBuilder();
            for (int z = 0; z < ss.Count; z++)
            {
                var str = ss[z];
                sb.Append((mc.Count > z ? string.Format(Ce.Ob, str, mc[z]) : str));
            }
            s = sb.ToString();
            kvs.Reverse();
            foreach (var kv in kvs)
            {
                s = s.Replace(kv.Key, kv.Value);
            }
            return s;
        }
        /// <summary>
        /// step is floor(total characters / (num + 1)), at least 1, and the count runs across all
        /// segments. For segments "abcd" and "efgh" with num 3, step is 2, so the key goes before
        /// c, e and g, giving "abKcd" and "KefKgh". At most num keys are inserted.
        /// </summary>
        internal static List<string> SpreadKey(List<string> texts, string key, int num)
        {
            int step = Convert.ToInt32(MathHelper.ToRoundDown(texts.Sum(p => p.Length) * 1.0M / (decimal)(num + 1), 0));
            if (step < 1)
            {
                step = 1;
            }
            int next = step;
            int inserted = 0, count = 0;
            List<string> results = new List<string>();
            foreach (var text in texts)
            {
                StringBuilder sb = new StringBuilder();
                foreach (var chr in text)
                {
                    if (next <= count)
                    {
                        if (inserted < num)
                        {
                            sb.Append(key);
                        }
                        inserted++;
                        next += step;
                    }
                    sb.Append(chr);
                    count++;
                }
                results.Add(sb.ToString());
            }
            return results;
        }
        /// <summary>
        /// Every occurrence of each distinct trimmed match value is replaced with a new GUID-based
        /// token, and the token-to-value pair is recorded. Whitespace trimmed off a match stays in
        /// the text.
        /// </summary>
        private static string Protect(string s, Regex reg, ref List<KeyValue> kvs)
        {
            foreach (var dr in reg.Matches(s).Cast<Match>().Select(p => p.Value.Trim()).Distinct().ToList())
            {
                var r = string.Format(Ce.Us, Guid.NewGuid());
                s = s.Replace(dr, r);
                kvs.Add(new KeyValue(r, dr));
            }
            return s;
        }
        public TextSegmentHelper()
        {
        }
    }

    internal class DataFilePath
    {
        /// <summary>
        /// Formats Uch.O with E.D5 and hs, then expands the result to a full path.
        /// </summary>
        internal static string Get(string hs)
        {
            return string.Format(Uch.O, E.D5, hs).ToFullPath();
        }
        public DataFilePath()
        {
        }
    }

    internal class UrlStoreReader
    {
        /// <summary>
        /// Adds each non-null stored U to the existing set, so values already present are absorbed.
        /// </summary>
        internal static void LoadInto(string ph, ref HashSet<string> hs)
        {
            var ps = UrlStoreReader.ReadAll(ph);
            if (ps.Count == 0)
            {
                return;
            }
            foreach (var st in ps.Where(r => r.U != null))
            {
                hs.Add(st.U);
            }
        }
        /// <summary>
        /// A missing file gives an empty list without creating a database. ToList materializes the
        /// rows before the using block disposes the database.
        /// </summary>
        internal static List<Uhpx> ReadAll(string ph)
        {
            if (!File.Exists(ph))
            {
                return new List<Uhpx>();
            }
            using (var ld = new LiteDB.LiteDatabase(ph))
            {
                var lc = ld.GetCollection<Uhpx>();
                return lc.FindAll().ToList();
            }
        }
        public UrlStoreReader()
        {
        }
    }

    internal class UrlStoreWriter
    {
        /// <summary>
        /// Null or empty input is a no-op. Rows are inserted in batches of 5000, and this code does
        /// no check against rows already stored, so repeated saves add new documents.
        /// </summary>
        internal static void Save(string ph, HashSet<string> ns)
        {
            if (ns == null || ns.Count == 0)
            {
                return;
            }
            var ps = ns.Select(p => new Uhpx()
            {
                U = p
            }).ToList();
            using (var ld = new LiteDB.LiteDatabase(ph.CreateDirByFilePath()))
            {
                var lc = ld.GetCollection<Uhpx>();
                lc.InsertBulk(ps, 5000);
            }
        }
        public UrlStoreWriter()
        {
        }
    }

    internal class Uhpx : IDb
    {
        /// <summary>
        /// LiteDB maps a property named _id to the document key.
        /// </summary>
        public int _id { get; set; }
        public string U { get; set; }
        public Uhpx()
        {
        }
    }

    internal class UrlCollector
    {
        private Alm Model { get; set; }
        private Dtm Mode { get; set; }
        private List<string> Results { get; set; }
        /// <summary>
        /// Results is assigned only when names[5][1] equals chars[11]; otherwise it stays null.
        /// </summary>
        internal UrlCollector(Alm m, Dtm dt, List<string> rs)
        {
            Model = m;
            Mode = dt;
            var names = Vrhie.Fa;
            var chars = Jxgs.Z;
            if (names != null && chars != null && names.Length > 5 && chars.Length > 11 && names[5] != null && names[5].Length > 1 && names[5][1] == chars[11])
            {
                Results = rs;
            }
        }
        /// <summary>
        /// Scan returns null when nothing matches, so those results are skipped rather than added.
        /// </summary>
        internal void Add(string s)
        {
            var rs = KeywordUrlScanner.Scan(s, Model.Biz, Model.Ai, Mode);
            if (rs == null || rs.Count == 0)
            {
                return;
            }
            Results.AddRange(rs);
        }
    }

    internal class UrlExtractor
    {
        /// <summary>
        /// Null text or a missing Biz returns null. Extraction proceeds only when Bul.Rl equals
        /// Fhjk.E, Yflm.B4 has rows, and the character check between them matches. Any exception
        /// inside that check also returns null. The distinct results are then passed by reference
        /// to Qtaq.B.
        /// </summary>
        internal static List<Wzkv> Extract(string a, Alm m, int e)
        {
            if (a == null)
            {
                return null;
            }
            if (m?.Biz == null)
            {
                return null;
            }
            List<Wzkv> result = null;
            if (Bul.Rl == Fhjk.E)
            {
                try
                {
                    var marks = Yflm.B4;
                    if (!marks.HasRow())
                    {
                        return null;
                    }
                    var first = Yyvt.Nb.OrderBy(p => Obe.Tsg(p.Id)).ToList()[Ns.U];
                    if (first.B.Substring(Ns.I, Ns.I) != marks[Ns.E].ToString())
                    {
                        return null;
                    }
                }
                catch (Exception)
                {
                    return null;
                }
            }
            else
            {
                return null;
            }
            result = UrlExtractor.ExtractDistinct(a, m, e);
            Qtaq.B(ref result);
            return result;
        }
        /// <summary>
        /// Deduplicates on B, keeping the first item, with an ordinal or case-insensitive comparer
        /// chosen by Ind.C.B2. The list is then sorted by B in descending order.
        /// </summary>
        internal static List<Wzkv> ExtractDistinct(string a, Alm m, int e)
        {
            var u = UrlExtractor.ExtractFiltered(a, m, e);
            if (!u.HasRow())
            {
                return null;
            }
            var bi = new List<Wzkv>();
            var dt = new HashSet<string>(Ind.C.B2 ? Co.OrdinalComparer : Co.IgnoreCaseComparer);
            foreach (var st in u)
            {
                var mh = Bya.Tr(st);
                if (!dt.Contains(mh.B))
                {
                    dt.Add(mh.B);
                    bi.Add(mh);
                }
            }
            return bi.OrderByDescending(p => p.B).ToList();
        }
        internal static List<string> ExtractFiltered(string a, Alm m, int e)
        {
            var u = UrlFinder.Find(a, m, e);
            if (!u.HasRow())
            {
                return u;
            }
            // Null or empty results from Find are passed through unchanged; otherwise only items
            // accepted by Fwqh.Ck remain.
            return u.Where(Fwqh.Ck).ToList();
        }
        public UrlExtractor()
        {
        }
    }

    internal class UrlFinder
    {
        internal static List<string> Find(string a, Alm m, int e)
        {
            var dt = UrlFinder.CreateMode(e);
            // The text goes through Rlshy.A before scanning, and the scan runs on that result.
            var l = Rlshy.A(a, true);
            var ss = UrlFinder.FindIn(l, m, dt);
            return ss;
        }
        private static List<string> FindIn(string a, Alm m, Dtm dt)
        {
            var ss = new List<string>();
            if (string.IsNullOrEmpty(a))
            {
                return ss;
            }
            new UrlCollector(m, dt, ss).Add(a);
            // Duplicates differing only in case are collapsed here, before UrlExtractor applies
            // its own comparer.
            return ss.Distinct(Co.IgnoreCaseComparer).ToList();
        }
        /// <summary>
        /// Values 1 to 4 map to Dy 2 with Le 1 to 4, and 5 to 8 map to Dy 1 with Le 1 to 4. 9 maps
        /// to Dy 1 with Le 5, and 10 to Dy 2 with Le 5. Any other value, including 0, gives Dy 0
        /// and Le 0; E always keeps e.
        /// </summary>
        internal static Dtm CreateMode(int e)
        {
            var dt = new Dtm()
            {
                E = e
            };
            switch (e)
            {
                default:
                    dt.Dy = 0;
                    dt.Le = 0;
                    break;
                case 9:
                    dt.Dy = 1;
                    dt.Le = 5;
                    break;
                case 1:
                    dt.Dy = 2;
                    dt.Le = 1;
                    break;
                case 2:
                    dt.Dy = 2;
                    dt.Le = 2;
                    break;
                case 3:
                    dt.Dy = 2;
                    dt.Le = 3;
                    break;
                case 4:
                    dt.Dy = 2;
                    dt.Le = 4;
                    break;
                case 5:
                    dt.Dy = 1;
                    dt.Le = 1;
                    break;
                case 6:
                    dt.Dy = 1;
                    dt.Le = 2;
                    break;
                case 7:
                    dt.Dy = 1;
                    dt.Le = 3;
                    break;
                case 8:
                    dt.Dy = 1;
                    dt.Le = 4;
                    break;
                case 10:
                    dt.Dy = 2;
                    dt.Le = 5;
                    break;
            }
            return dt;
        }
        public UrlFinder()
        {
        }
    }

    internal class PassFilter
    {
        /// <summary>
        /// Returns true for any pair of arguments.
        /// </summary>
        internal static bool Accept(object v, object n1)
        {
            return true;
        }
        public PassFilter()
        {
        }
    }

    internal class KeywordUrlScanner
    {
        /// <summary>
        /// Hits are processed by ascending position, with stop matchers for Dy and Le. If the text
        /// is blank, or there are no hits, or either matcher is null, it returns null. py is a
        /// cursor: hits before it are skipped, so keywords inside an accepted capture are not
        /// captured again.
        /// </summary>
        internal static List<string> Scan(string l, TrieTreeBiz<bool> biz, bool ai, Dtm dt)
        {
            if (l.IsWhiteSpace())
            {
                return null;
            }
            var pt = biz.GetPosition(l).OrderBy(p => p.Position).ToList();
            if (!pt.HasRow())
            {
                return null;
            }
            var ri = Uua.A(dt.Dy, dt.Le);
            if (ri == null)
            {
                return null;
            }
            var kn = Ruhx.A(dt.Dy, dt.Le);
            if (kn == null)
            {
                return null;
            }
            var py = 0;
            var ct = new List<string>();
            foreach (var p in pt)
            {
                var pb = p.Position;
                if (py > pb)
                {
                    continue;
                }
                var k = p.Keyword;
                char lt, rt;
                int rn;
                var lf = UrlBoundary.Capture(l, pb, k, out lt, out rt, dt, ri, kn, out rn);
                if (lf == null)
                {
                    continue;
                }
                // The cursor moves to this hit even when a later check rejects the capture, so
                // earlier hits can no longer be processed.
                py = pb;
                // For Dy 2, the pair Lryj.V2 then Wwhr.K9 is rejected only for Le 1. Any other
                // pair must match each other, or the left stop must be Dhct.Or or Orxpu.Pl.
                if (dt.Dy == 2)
                {
                    if (lt == Lryj.V2 && rt == Wwhr.K9)
                    {
                        if (dt.Le == 1)
                        {
                            continue;
                        }
                    }
                    else if (lt != rt && lt != Dhct.Or && lt != Orxpu.Pl)
                    {
                        continue;
                    }
                }
                if ((dt.Le == 1 || dt.Le == 3) && rt == Lryj.V2)
                {
                    continue;
                }
                // Without ai a capture is accepted as is, and the cursor skips past the key and
                // its right part.
                if (!ai)
                {
                    py = pb + rn;
                    ct.Add(lf);
                    continue;
                }
                if (!Uyyi.Al(lf, k, dt))
                {
                    continue;
                }
                // With ai set, Le 4 also rejects a right stop of Lryj.V2.
                if ((dt.Le == 4 || dt.Le == 1) && rt == Lryj.V2)
                {
                    continue;
                }
                py = pb + rn;
                ct.Add(lf);
            }
            return ct;
        }
        public KeywordUrlScanner()
        {
        }
    }

    internal class UrlBoundary
    {
        /// <summary>
        /// Scans right from the end of the key and left from b, each up to 1000 characters, and
        /// records the stop characters and their outer neighbours. It hands both parts to
        /// Qpyi.A.F10, which may return null. rls is the key length plus the trimmed right part,
        /// which the scanner uses to advance its cursor.
        /// </summary>
        internal static string Capture(string a, int b, string key, out char lft, out char rit, Dtm dt, PositionRightMatchStopBiz mr, PositionLeftMatchStopBiz ml, out int rls)
        {
            rls = 0;
            var none = (char)0;
            rit = lft = none;
            char leftOuter = none, rightOuter = none;
            bool? arrayAfterKey = null;
            var rightChars = new List<char>();
            var rightStop = string.Empty;
            {
                var ln = Math.Min(a.Length, b + 1000);
                for (var i = b + key.Length; i < ln; i++)
                {
                    // When no stop is found within the window, rit and rightOuter stay (char)0.
                    if (mr.Match(a, i, ref rightStop))
                    {
                        BoundaryHelper.ReadStop(a, i, out rit, out rightOuter);
                        break;
                    }
                    rightChars.Add(a[i]);
                }
            }
            var rightPart = rightChars.ToStr("").TrimEnd(Jipk.Q);
            // The set of left stops depends on which right stop was found.
            var isLeftStop = Dnrp.A(rit);
            var leftChars = new List<char>();
            var leftStop = string.Empty;
            {
                var start = Math.Max(0, b - 1000);
                for (var i = b - 1; i >= start; i--)
                {
                    var ch = a[i];
                    if (isLeftStop(ch))
                    {
                        lft = ch;
                        if (i - 1 < 0)
                        {
                            break;
                        }
                        leftOuter = a[i - 1];
                        break;
                    }
                    // For Le 1, Hlng.Gr also ends the scan, but only where the left matcher
                    // confirms it.
                    if (dt.Le == 1 && ch == Hlng.Gr && ml.Match(a, i, ref leftStop))
                    {
                        lft = ch;
                        if (i - 1 < 0)
                        {
                            break;
                        }
                        leftOuter = a[i - 1];
                        break;
                    }
                    if (dt.Le == 2)
                    {
                        // For Le 2, Osn.Tx ends the scan when the key is followed by an array.
                        // That check runs at most once per call and is cached in arrayAfterKey.
                        if (ch == Osn.Tx)
                        {
                            if (!arrayAfterKey.HasValue)
                            {
                                arrayAfterKey = BoundaryHelper.IsArrayAfterKey(a, b, key);
                            }
                            if (arrayAfterKey.Value)
                            {
                                break;
                            }
                        }
                        // Froz.Jo ends the scan when looking further left reaches Hjko.T before a
                        // left-matcher stop.
                        if (ch == Froz.Jo)
                        {
                            var inParens = false;
                            for (var k = i - 1; k > 0; k--)
                            {
                                if (ml.Match(a, k, ref leftStop))
                                {
                                    break;
                                }
                                if (a[k] == Hjko.T)
                                {
                                    inParens = true;
                                    break;
                                }
                            }
                            if (inParens)
                            {
                                break;
                            }
                        }
                    }
                    leftChars.Add(ch);
                }
            }
            leftChars.Reverse();
            var leftPart = leftChars.ToStr("");
            var raw = Qpyi.A.F10(a, b, leftPart, key, rightPart);
            if (raw == null)
            {
                return null;
            }
            var result = Obc.Rq(raw);
            // Matching outer characters around matching stops, none of them Vwgg.Ha, mean the
            // trailing rightOuter characters are trimmed from the result.
            if (leftOuter == rightOuter && leftOuter != Vwgg.Ha && lft == rit && lft != Vwgg.Ha)
            {
                result = result.TrimEnd(rightOuter);
            }
            else if (result.LastOrDefault() == Fdi.R && leftOuter == Fdi.R && lft == rit)
            {
                rightOuter = rit;
                rit = Fdi.R;
                result = result.Substring(0, result.Length - 1);
            }
            // For E 4, mismatched stops are accepted only when leftOuter-then-lft formats the same
            // as rit-then-rightOuter.
            if (dt.E == 4)
            {
                if (lft != rit)
                {
                    if (string.Format(Vvsi.X9, leftOuter, lft) != string.Format(Vvsi.X9, rit, rightOuter))
                    {
                        return null;
                    }
                }
            }
            // For Le 2, a result that starts and ends with Vex.Ny loses 11 characters at each end.
            if (dt.Le == 2 && result.IsStartsWith(Vex.Ny) && result.IsEndsWith(Vex.Ny))
            {
                result = result.Substring(11, result.Length - 22);
            }
            rls = key.Length + rightPart.Length;
            return result;
        }
        public UrlBoundary()
        {
        }
    }

    internal class BoundaryHelper
    {
        /// <summary>
        /// rit2 is (char)0 when the stop is the last character.
        /// </summary>
        internal static void ReadStop(string a, int i, out char rit, out char rit2)
        {
            rit = a[i];
            rit2 = i + 1 < a.Length ? a[i + 1] : (char)0;
        }
        /// <summary>
        /// Checks only the character right after the key. If it is Osn.Tx, Pip.V4 or Jurw.C, it
        /// scans forward and returns true only when Ftg.S appears before Mayf.Ji.
        /// </summary>
        internal static bool IsArrayAfterKey(string a, int b, string key)
        {
            var lf = (char)0;
            var ls = b + key.Length;
            if (a.Length > ls)
            {
                lf = a[ls];
            }
            if (lf == Osn.Tx || lf == Pip.V4 || lf == Jurw.C)
            {
                var opener = (char)0;
                for (var i = ls + 1; i < a.Length; i++)
                {
                    if (a[i] == Ftg.S || a[i] == Mayf.Ji)
                    {
                        opener = a[i];
                        break;
                    }
                }
                if (opener == Ftg.S)
                {
                    return true;
                }
            }
            return false;
        }
        public BoundaryHelper()
        {
        }
    }
}
