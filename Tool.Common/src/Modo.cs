/*
 * Static text and HTML rewriting helpers, each keeping its configuration in static fields and
 * returning its input unchanged while that configuration is absent. Apart from Gckq.A, every A
 * method taking a Ttdw resets its class's configuration. Gckq.A instead builds Chio's stop sets
 * and then stores the model and URL list. After those resets, Modo, Stgod, Coh, Smtm, Yqe, Wvq,
 * Obnn and Fvdgl pass strings through and Cnuu leaves documents alone. Lqu turns pattern-found
 * references into local file locations by editing from the end of the string backwards, and Coh
 * and Obnn validate file-pair lists and pattern lists with per-entry messages. Chio and Nsfxn work
 * character by character: Chio computes removal spans around keyword hits, and Nsfxn maps marked,
 * bracketed blocks to edited copies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DxUtility;
using DxUtility.Agorithm;
using HtmlAgilityPack;
using Tool.Models;

namespace Tool.Common
{
    internal class Modo
    {
        /// <summary>
        /// Built once in the static constructor; H runs it on the text after keys have been swapped
        /// for their values, so its matches come from that intermediate string.
        /// </summary>
        private static readonly Regex Rg;

        private static Rim M { get; set; }

        /// <summary>
        /// Fills the pattern Nnyi.A with the three Du values through string.Format and compiles it
        /// with Singleline, so a dot also matches newlines; a malformed pattern makes the type
        /// initializer throw on first use of Modo.
        /// </summary>
        static Modo()
        {
            var gina = Du.Xd;
            var bkvb = Du.Ou;
            var mcae = Du.Se;
            string pz = Nnyi.A;
            string p = string.Format(pz, gina, bkvb, mcae);
            RegexOptions rg1 = RegexOptions.Singleline;
            Rg = new Regex(p, rg1);
        }

        internal static void A(Ttdw md)
        {
            // With M null, Ar passes every string through unchanged.
            M = null;
        }

        /// <summary>
        /// Returns s untouched unless M is set and its A flag is true; otherwise H does the work
        /// with M's pair list, string list and count.
        /// </summary>
        internal static string Ar(string s)
        {
            if (M == null)
                return s;

            if (!M.A)
                return s;

            return H(s, M.B, M.C, M.D);
        }

        /// <summary>
        /// Works in three passes: each key found in s is swapped for its value, the result is split
        /// on those values and rebuilt with an insertion after each piece, then value text is
        /// turned back into keys.
        /// </summary>
        private static string H(string s, List<KeyValue> t1, List<string> t2,
            int v)
        {
            // Only pairs whose key occurs in s take part; when none do, s comes back as it was and
            // the regex is never run.
            var list = t1.Where(p => s.Contains(p.Key));
            var t3 = list.ToList();
            if (t3.Count == 0)
                return s;

            foreach (var itme2 in t3)
            {
                // Replacements run in list order, so a later key can also be found inside text
                // produced by an earlier value.
                s = s.Replace(itme2.Key, itme2.Value);
            }

            // Matches are collected before splitting, and the i-th match is later paired with the
            // i-th split piece purely by index.
            MatchCollection r1 = Rg.Matches(s);

            List<string> sp = s
                .Split(t3.Select(p => p.Value).ToArray(), System.StringSplitOptions.None).ToList();
            var sb = new System.Text.StringBuilder();
            // Example: with pieces a, b, c and two matches, a and b are each followed by an Ovus.X
            // insertion and c is appended bare; the separator values removed by Split are not
            // appended back here.
            for (int i = 0; i < sp.Count; i++)
            {
                sb.Append(sp[i]);
                if (r1.Count <= i)
                    continue;

                // r3 is computed again for every insertion from t2 and the count v, so each piece
                // gets its own value.
                string r3 = string.Join("", Cmm.G(t2, Cmm.Num(v)));
                sb.Append(string.Format(Ovus.X, r3, r1[i].Value));
            }

            s = sb.ToString();

            // Any value text still in the rebuilt string becomes its key again, whether it came
            // from the first pass, an insertion or the original input.
            foreach (KeyValue item in t3)
            {
                s = s.Replace(item.Value, item.Key);
            }

            return s;
        }
    }


    internal class Ikxy
    {
        private static List<D4I> M { get; set; }

        /// <summary>
        /// Clears the stored list and always reports success; B then hands out null.
        /// </summary>
        internal static bool A(Ttdw m)
        {
            M = null;
            return true;
        }

        internal static List<D4I> B => M;
    }

    internal class Cnuu
    {
        /// <summary>
        /// Keyword trie used by Rp; while it is null, Rp leaves the document alone.
        /// </summary>
        internal static TrieTreeBiz<Fef> Kl { get; set; }

        internal static void A(Ttdw a)
        {
            // Kl is cleared whatever argument is passed.
            Kl = null;
            if (a != null)
            {
                bool isWhiteSpace = a.E1.IsWhiteSpace();
            }
        }

        internal static void Rp(ref HtmlDocument doc)
        {
            if (Kl == null)
                return;

            // Fidj.A receives a callback that maps a text value to its replacement; the positions
            // come from the trie.
            Fidj.A(ref doc, t =>
            {
                var ls = Kl.GetPosition(t);
                if (!ls.HasRow())
                    return t;

                var sb = new System.Text.StringBuilder(t);

                // Replaces from the last hit backwards, so a replacement of a different length
                // never shifts hits still to be handled; with hits at 2 and 10, editing 10 first
                // leaves 2 valid.
                foreach (PositionKeywordModel<Fef> item in ls.OrderByDescending(p => p.Position))
                {
                    sb.Remove(item.Position, item.Keyword.Length);
                    sb.Insert(item.Position, item.Obj.A);
                }

                return sb.ToString();
            });
        }
    }

    internal class Stgod
    {
        private static Rrm M { get; set; }

        static internal void A(Ttdw md)
        {
            M = null;
        }

        /// <summary>
        /// Same gating as Modo.Ar: a null M or a false A flag returns s, otherwise Qnbm.H runs with
        /// M's fields.
        /// </summary>
        static internal string B(string s)
        {
            if (M == null)
                return s;

            if (!M.A)
                return s;

            return Qnbm.H(s, M.B, M.C, M.D);
        }
    }

    internal class Coh
    {
        private static List<Brs> M { get; set; }

        private static int N { get; set; }

        internal static void A(Ttdw md)
        {
            M = null;
            N = 0;
        }

        /// <summary>
        /// Chains Qnbm.H once per Brs entry, each call taking the previous result and all of them
        /// sharing the count N; with M null, s is returned as given.
        /// </summary>
        internal static string B(string s)
        {
            if (M == null)
                return s;

            foreach (Brs item in M)
            {
                s = Qnbm.H(s, item.A, item.B, N);
            }

            return s;
        }

        /// <summary>
        /// Parses s into rows through Auvw sized by G and R. It keeps only rows whose two columns
        /// both name existing files with the Nz.Uk extension. Each rejected row adds one message to
        /// msgs carrying its 1-based row number.
        /// </summary>
        internal static List<Brm> Tm(string s, out List<string> msgs)
        {
            var pz = new Auvw(G, R);
            var list = pz.Tm(s, out msgs);
            // With no rows at all, both the result and msgs come back null.
            if (!list.HasRow())
            {
                msgs = null;
                return null;
            }

            List<Brm> re = new List<Brm>();
            int xz = 0;
            foreach (string[] itemz in list)
            {
                // xz counts every row, valid or not, so messages refer to the row's place in the
                // parsed input.
                xz++;

                // The checks run in order: column count, first path existence, its extension,
                // second path existence, its extension. Only the first failing check is reported
                // for a row.
                if (itemz.Length != G)
                {
                    string msg = string.Format(So.Sd, xz);
                    msgs.Add(msg);
                    continue;
                }

                if (itemz[0].IsWhiteSpace() || !File.Exists(itemz[0]))
                {
                    string msg = string.Format(So.Bs, xz, So.Oo);
                    msgs.Add(msg);
                    continue;
                }

                if (!Path.GetExtension(itemz[0]).IsEquals(Nz.Uk))
                {
                    string msg = string.Format(So.Yn, xz, So.Oo);
                    msgs.Add(msg);
                    continue;
                }

                if (itemz[1].IsWhiteSpace() || !File.Exists(itemz[1]))
                {
                    string msg = string.Format(So.Bs, xz, So.Vg);
                    msgs.Add(msg);
                    continue;
                }

                if (!Path.GetExtension(itemz[1]).IsEquals(Nz.Uk))
                {
                    string msg = string.Format(So.Yn, xz, So.Vg);
                    msgs.Add(msg);
                    continue;
                }

                Brm item = new Brm
                {
                    A = itemz[0],
                    B = itemz[1]
                };

                re.Add(item);
            }

            // When every row was rejected, the result is null while msgs still carries the
            // reasons.
            if (re.Count == 0)
                return null;

            return re;
        }

        /// <summary>
        /// G is both the column count each row must have and the size Auvw is built with; R goes
        /// with it in Tm and Ts alike.
        /// </summary>
        private static int G { get; } = 2;
        private static int R { get; } = 1;

        /// <summary>
        /// Writes the pairs back through an Auvw built with the same G and R as Tm, each Brm
        /// becoming a two-item row of A then B; null input gives null.
        /// </summary>
        static internal string Ts(List<Brm> rs)
        {
            if (rs == null)
                return null;

            var pz = new Auvw(G, R);
            return pz.Ts(rs.Select(p => new string[] { p.A, p.B }).ToList());
        }
    }
    internal class Fvdgl
    {
        /// <summary>
        /// Switch checked by B; A turns it off and clears S.
        /// </summary>
        public static bool M { get; set; }

        private static string S { get; set; }

        internal static void A(Ttdw m)
        {
            M = false;
            S = null;
        }

        /// <summary>
        /// Edits the caller's string through ref, and only while M is true, inserting S via
        /// InsertString with Ss.Pn.
        /// </summary>
        internal static void B(ref string s)
        {
            if (!M)
                return;

            s = s.InsertString(Ss.Pn, S, null, true);
        }
    }

    internal class Wvq
    {
        private static List<Regex> R { get; set; }

        internal static void A(Ttdw r)
        {
            R = null;
        }

        /// <summary>
        /// Applies the patterns in list order, deleting their matches; each pattern sees the text
        /// left by the earlier ones, so a removal can join text that a later pattern then matches.
        /// </summary>
        internal static string Dc(string s)
        {
            if (R == null || R.Count == 0)
                return s;


            return R.Aggregate(s, (current, a) => a.Replace(current, ""));
        }
    }

    internal class Smtm
    {
        private static List<Rss> M { get; set; }

        internal static void A(Ttdw m)
        {
            M = null;
        }

        /// <summary>
        /// Returns s as is when there are no rules or s is null; otherwise Oms.Rin applies the rule
        /// list.
        /// </summary>
        static internal string B(string s)
        {
            if (M == null || s == null)
                return s;

            return Oms.Rin(s, M);
        }
    }

    internal class Njur
    {
        private static List<D4R> Pg { get; set; }
        private static List<D4R> Ig { get; set; }

        /// <summary>
        /// Clears both lists and reports success; P1 and P4 then return null.
        /// </summary>
        static internal bool A(Ttdw m)
        {
            Ig = null;
            Pg = null;
            return true;
        }

        /// <summary>
        /// Keeps entries whose B equals n and compiles each A as a pattern paired with result C. An
        /// invalid pattern throws out of this method, and an empty selection yields null rather
        /// than an empty list.
        /// </summary>
        private static List<D4R> G(List<Rlm> list, int n)
        {
            var re = list.Where(p => p.B == n).Select(p => new D4R
            {
                Reg = new Regex(p.A),
                Res = p.C
            }).ToList();
            if(re.Count>0)
                return re;
            return null;
        }

        static internal List<D4R> P1 => Pg;

        static internal List<D4R> P4 => Ig;
    }

    internal class Lqu
    {
        /// <summary>
        /// Patterns used by B; Is below serves C.
        /// </summary>
        private static List<Qnfo> Ps { get; set; }

        private static List<Qnfo> Is { get; set; }

        static internal void A(Ttdw m)
        {
            Is = null;
            Ps = null;
        }

        /// <summary>
        /// Selects by type like Njur.G, but compiles each pattern inside try/catch, so an invalid
        /// one is dropped instead of throwing; null when nothing usable remains.
        /// </summary>
        private static List<Qnfo> A2(List<Rlm> ls, int ty)
        {
            var z = ls.Where(p => p.B == ty).ToList();
            if (!z.HasRow())
                return null;

            var list = z.Select(p =>
            {
                Qnfo qn = new Qnfo();
                try
                {
                    qn.R = new Regex(p.A);
                    qn.T = p.C;
                }
                catch (Exception)
                {
                    return null;
                }
                return qn;
            }).Where(p => p != null).ToList();
            if (list.Count != 0)
                return list;

            return null;
        }

        /// <summary>
        /// Finds references with the Ps patterns and resolves each match text against the base
        /// address hu. It looks the result up in dict, and on a hit overwrites the match with
        /// Lnzw.Ip formatted with the file path and name.
        /// </summary>
        static internal bool B(string s, string hu,
            Dictionary<string, D6> dict, out string ns)
        {
            if (!Cm(s, Ps, out var list))
            {
                ns = null;
                return false;
            }

            var uri = hu.ToUri();
            StringBuilder sb = new StringBuilder(s);
            bool k = false;

            // list comes from Cm sorted by descending position, so each edit leaves the offsets of
            // earlier matches in sb valid.
            foreach (Qcyi item in list)
            {
                string pz = Obe.Tru(uri, item.B);
                if (dict.TryGetValue(pz, out D6 d15))
                {
                    sb.Remove(item.A, item.B.Length);
                    sb.Insert(item.A, string.Format(Lnzw.Ip, d15.FilePath, d15.FileName));
                    k = true;
                }
            }

            // Success needs at least one replacement; matches without a dictionary entry stay as
            // they were, and if none hit, ns is null and the result false.
            if (!k)
            {
                ns = null;
                return false;
            }

            ns = sb.ToString();
            return true;
        }

        /// <summary>
        /// Same procedure as B, but with the Is patterns and a D17 dictionary.
        /// </summary>
        static internal bool C(string s,
            string hu,
            Dictionary<string, D17> dict,
            out string ns)
        {
            if (!Cm(s, Is, out var list))
            {
                ns = null;
                return false;
            }

            var uri = hu.ToUri();
            StringBuilder sb = new StringBuilder(s);
            bool k = false;
            foreach (Qcyi item in list)
            {
                string d1 = Obe.Tru(uri, item.B);
                if (dict.TryGetValue(d1, out D17 d15))
                {
                    sb.Remove(item.A, item.B.Length);
                    sb.Insert(item.A, string.Format(Lnzw.Ip, d15.FilePath, d15.FileName));
                    k = true;
                }
            }

            if (!k)
            {
                ns = null;
                return false;
            }

            ns = sb.ToString();
            return true;
        }

        /// <summary>
        /// Gives false with ps null when the pattern list is null or nothing matches; otherwise the
        /// matches sorted by start position, last first, for back-to-front editing.
        /// </summary>
        private static bool Cm(string s, List<Qnfo> list, out List<Qcyi> ps)
        {
            if (list == null)
            {
                ps = null;
                return false;
            }

            var slst = G(s, list);
            if (slst.Count == 0)
            {
                ps = null;
                return false;
            }

            ps = slst.OrderByDescending(p => p.A).ToList();
            return true;
        }

        /// <summary>
        /// For each pattern and match, the template T is expanded with Match.Result and the
        /// expanded text is searched for from the match start; its position and text are recorded.
        /// </summary>
        static internal List<Qcyi> G(string s, List<Qnfo> list)
        {
            var slst = new List<Qcyi>();

            foreach (Qnfo qnfo in list)
            {
                Regex pz = qnfo.R;

                var matches = pz.Matches(s);
                if (matches.Count == 0)
                    continue;

                foreach (Match match in matches)
                {
                    string d9 = match.Result(qnfo.T);
                    // Example: in <img src="a.png"> a match of src="([^"]+)" starts at 5, T equal
                    // to $1 yields a.png, found at 10, so the entry is (10, a.png); text not found
                    // from the match start on is skipped.
                    int rs = s.IndexOf(d9, match.Index, StringComparison.Ordinal);
                    if (rs <= -1)
                        continue;

                    Qcyi ms = new Qcyi
                    {
                        A = rs,
                        B = d9
                    };

                    slst.Add(ms);
                }
            }

            return slst;
        }
    }

    internal class Obnn
    {
        private static Regex R { get; set; }

        private static List<string> Ts { get; set; }

        private static Func<string, Regex, List<string>, string> F { get; set; }

        internal static void A(Ttdw md)
        {
            R = null;
            Ts = null;
        }

        /// <summary>
        /// With no pattern R the text is returned unchanged; otherwise F, as chosen by Gm, does the
        /// replacement.
        /// </summary>
        static internal string B(string s)
        {
            if (R == null)
                return s;

            return F(s, R, Ts);
        }

        /// <summary>
        /// Joins all patterns with Xpnk.H into one regex, with options derived from pc by Cmst.Gro.
        /// </summary>
        internal static Regex Gr(List<string> rs, Rro pc)
        {
            RegexOptions rg = Cmst.Gro(pc);
            return new Regex(string.Join(Xpnk.H, rs), rg);
        }

        /// <summary>
        /// Type 1 selects C1; any other value falls back to C0.
        /// </summary>
        internal static Func<string, Regex, List<string>, string> Gm(int tp)
        {
            if (tp == 1)
                return C1;
            return C0;
        }

        /// <summary>
        /// Draws one entry from ts and uses it for every match; Regex.Replace treats it as a
        /// substitution pattern, so $ sequences in the entry are expanded.
        /// </summary>
        static private string C0(string p, Regex reg, List<string> ts)
        {
            int npz = DxUtility.Randoms.RandomHelper.New(ts.Count);
            string replacement = ts[npz];
            return reg.Replace(p, replacement);
        }

        /// <summary>
        /// Splits on the pattern and places a freshly drawn entry between consecutive pieces, so
        /// each match can get a different entry, inserted literally. With capturing groups,
        /// Regex.Split also returns captured text as pieces, and those get entries before them too.
        /// </summary>
        static private string C1(string p, Regex reg, List<string> ts)
        {
            string[] j = reg.Split(p);
            System.Text.StringBuilder sb = new System.Text.StringBuilder();

            // ha is false only for the first piece, so nothing is inserted before the start of the
            // text.
            var ha = false;
            foreach (string item in j)
            {
                if (ha)
                {
                    int v = DxUtility.Randoms.RandomHelper.New(ts.Count);
                    string qw = ts[v];
                    sb.Append(qw);
                }
                else
                {
                    ha = true;
                }
                sb.Append(item);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Splits regTxt on Ver.K, drops empty or blank entries and test-compiles each one. Any
        /// failure returns false with regs null and msg listing every bad pattern joined by Ss.Cs.
        /// </summary>
        static internal bool Gr(string regTxt, out List<string> regs, out string msg)
        {
            regs = null;
            msg = null;

            var g1 = regTxt.Split(new char[] { Ver.K },
                Co.RemoveEmpty).Where(p => p.HasValue()).ToList();
            var g2 = new List<string>();

            foreach (string item in g1)
            {
                try
                {
                    var pz = new Regex(item);
                }
                catch (Exception)
                {
                    g2.Add(item);
                }
            }

            if (g2.Count > 0)
            {
                msg = string.Format(Ss.Ps, string.Join(Ss.Cs, g2));
                return false;
            }

            regs = g1;
            return true;
        }

        /// <summary>
        /// A blank path gives false with Ss.Kc as the message; otherwise every line is read as
        /// UTF-8, and errors from File.ReadAllLines, such as a missing file, reach the caller.
        /// </summary>
        static internal bool Rt(string ph, out List<string> rs, out string msg)
        {
            if (ph.IsWhiteSpace())
            {
                msg = Ss.Kc;
                rs = null;
                return false;
            }

            rs = File.ReadAllLines(ph, Encoding.UTF8).ToList();
            msg = null;
            return true;
        }
    }

    internal class Yqe
    {
        private static List<Rsa> M { get; set; }

        static internal void A(Ttdw m)
        {
            M = null;
        }

        static internal void A1(Ttdw m)
        {

        }

        /// <summary>
        /// Null rules or a null s return s; otherwise Oms.Rep applies the list.
        /// </summary>
        static internal string B(string s)
        {
            if (M == null || s == null)
                return s;

            return Oms.Rep(s, M);
        }
    }

    internal class Gckq
    {
        private static Ttdw Md { get; set; }

        private static List<string> Urls { get; set; }


        /// <summary>
        /// Builds the shared Chio stop sets and runs Guht.A before storing the model and URLs; B
        /// and C return null until this has run.
        /// </summary>
        static internal void A(Ttdw md, List<string> urls)
        {
            Chio.I();
            Guht.A();

            Md = md;
            Urls = urls;
        }

        static internal Ttdw B()
        {
            return Md;
        }

        static internal List<string> C()
        {
            return Urls;
        }
    }
    internal class Kjz : Chio
    {
        private static TrieTreeBiz<bool> Biz { get; set; }

        static private bool M1 { get; set; }
        static private bool M2 { get; set; }

        public static HashSet<string> Hs { get; set; }

        /// <summary>
        /// Resets the trie, both flags and the host set; C then does nothing and D is false.
        /// </summary>
        static internal void A(Func<List<string>> hs)
        {
            Biz = null;
            M2 = M1 = false;
            Hs = null;
        }

        private static Regex Rg { get; set; }

        /// <summary>
        /// Blank input gives false; the Jpqc.Yz pattern is compiled on the first call and reused.
        /// </summary>
        static internal bool Ck(string s)
        {
            if (s.IsWhiteSpace())
                return false;

            if (Rg == null)
                Rg = new Regex(Jpqc.Yz);

            return Rg.IsMatch(s);
        }

        /// <summary>
        /// Keeps the entries for which Apqo.A, given the list from Efwit.B, returns false, and
        /// returns them as a set so duplicates collapse.
        /// </summary>
        private static HashSet<string> Tl(List<string> rs)
        {
            var ls = Efwit.B();
            var z2 = new List<string>();

            foreach (string idx in rs)
            {
                if (Apqo.A(ls, idx))
                    continue;
                z2.Add(idx);
            }

            return z2.ToHashSetNew();
        }

        /// <summary>
        /// Forwards to Chio.A with the stored trie and flags, which hands s back as it is.
        /// </summary>
        static internal string B(string s, Cts cts, Rpt rpt = null)
        {
            return Chio.A(s, Biz, rpt, cts, M1, M2);
        }

        /// <summary>
        /// Removes each node matched by Blwm.So whose Kpgq.F attribute parses to an address with a
        /// host in Hs. Nodes with a missing or blank attribute or no host are kept.
        /// </summary>
        static internal void C(ref HtmlDocument doc)
        {
            if (Hs == null)
                return;

            var ls = doc.QuerySelectorAll(Blwm.So);

            foreach (HtmlNode d9 in ls)
            {
                string attr = d9.Attributes[Kpgq.F]?.Value;
                if (attr.IsWhiteSpace())
                    continue;

                string d16 = attr.ToUri()?.Host;
                if (d16.IsWhiteSpace())
                    continue;

                if (!Hs.Contains(d16))
                    continue;

                d9.Remove();
            }
        }

        static internal bool D => Biz != null;
    }

    internal class Chio
    {
        private static PositionLeftMatchStopBiz Cs { get; set; }

        private static PositionRightMatchStopBiz Rs { get; set; }

        /// <summary>
        /// Each set is built only while still null, so repeated calls keep the first result. Cs
        /// gets each distinct character of Njcam.U plus Iosb.Xb and Dmcs.J9, and Rs each distinct
        /// character of Pycg.A5.
        /// </summary>
        internal static void I()
        {
            if (Cs == null)
            {
                var lz = Njcam.U.ToHashSetNew();

                var d13 = new PositionLeftMatchStopBiz();
                foreach (char item in lz)
                {
                    d13.Insert(item.ToString());
                }

                d13.Insert(Iosb.Xb);
                d13.Insert(Dmcs.J9);

                Cs = d13;
            }

            if (Rs == null)
            {
                var lz6 = Pycg.A5.ToHashSetNew();
                var d13 = new PositionRightMatchStopBiz();

                foreach (char item in lz6)
                {
                    d13.Insert(item.ToString());
                }

                Rs = d13;
            }
        }

        /// <summary>
        /// Returns s unchanged, whatever trie, report or flags are passed.
        /// </summary>
        internal static string A(string s, TrieTreeBiz<bool> ttb, Rpt rpt, Cts cts, bool b1, bool b2)
        {
            return s;
        }


        /// <summary>
        /// For each keyword hit, works out a span and appends it to rms as (start, length). The
        /// right edge may stretch over trailing characters, and the left edge over a prefix found
        /// in Pre.
        /// </summary>
        private static void Dl(string s, List<PositionKeywordModel<bool>> pks, ref List<KeyValue<int, int>> rms)
        {
            var pz = Pre();

            var ls = new List<KeyValue<int, int>>();
            string ocd = null;

            foreach (var itemx in pks)
            {
                string d2 = itemx.Keyword;
                int fd = itemx.Position;
                int o4 = fd + d2.Length;
                // Hits that run past the end of s are skipped.
                if (s.Length < o4)
                {
                    continue;
                }

                var pm = 0;
                // At the very end of s no right-side check applies. Otherwise either the Huvz.N
                // branch extends the span, or an Rs stop must begin at o4 or the hit is dropped.
                if (s.Length != o4)
                {
                    if (s[o4] == Huvz.N)
                    {
                        // Example: if s[o4] is Huvz.N followed by two characters within the Xuhy.N
                        // to Juwz.I range and then one outside it, bpj ends at 3, so pm is 3 and
                        // o4 moves 3 places.
                        int bpj = 1;
                        for (int j = o4 + 1; j < s.Length; j++)
                        {
                            if (s[j] < Xuhy.N || s[j] > Juwz.I)
                                break;
                            bpj++;
                        }

                        pm = bpj;
                        o4 = o4 + pm;
                    }
                    else
                    {
                        if (!Rs.Match(s, o4, ref ocd))
                        {
                            continue;
                        }
                    }

                    // R may widen pm and o4 further over the sequences it recognises.
                    R(s, ref o4, ref pm);
                }

                var lp = new List<char>();
                // Collects up to 19 characters left of the keyword, stopping at the first position
                // where a Cs stop matches; the size test runs after adding, hence 19 rather than
                // 18.
                for (int i = fd - 1; i >= 0; i--)
                {
                    char b2 = s[i];
                    if (Cs.Match(s, i, ref ocd))
                        break;

                    lp.Add(b2);
                    if (lp.Count > 18)
                    {
                        break;
                    }
                }

                lp.Reverse();
                string om = lp.ToStr("");

                // An empty prefix, with the keyword at the text start or right after a stop,
                // removes only the keyword and any right extension.
                if (om == "")
                {
                    ls.Add(new KeyValue<int, int>(fd, itemx.Keyword.Length + pm));

                    continue;
                }

                // A prefix that is itself a Pre entry is removed along with the keyword.
                if (pz.Contains(om))
                {
                    ls.Add(new KeyValue<int, int>(fd - om.Length, om.Length + itemx.Keyword.Length + pm));

                    continue;
                }

                // Otherwise the first Pre entry ending the prefix is removed with the keyword.
                // Among several candidates, the choice follows HashSet enumeration order, and with
                // none the hit is dropped.
                string s1 = pz.FirstOrDefault(p => om.IsEndsWith(p));

                if (s1 == null)
                {
                    continue;
                }

                ls.Add(new KeyValue<int, int>(fd - s1.Length, s1.Length
                                                              + itemx.Keyword.Length + pm));
            }

            if (ls.Count > 0)
                rms.AddRange(ls);
        }

        /// <summary>
        /// Moves start and pl forward over one of two layouts at start: Ubqo.N, Znwd.R, Ubqo.N,
        /// Znwd.R adds 2, and Znwd.R followed by Znwd.R adds 1. Anything else, or too few remaining
        /// characters, leaves both unchanged.
        /// </summary>
        private static void R(string s, ref int start, ref int pl)
        {
            if (s.Length <= start)
                return;

            char d7 = s[start];
            if (d7 == Ubqo.N)
            {
                if (s.Length <= start + 3)
                    return;

                if (s[start + 1] != Znwd.R)
                    return;

                if (s[start + 2] != Ubqo.N)
                    return;

                if (s[start + 3] != Znwd.R)
                    return;

                pl = pl + 2;
                start = start + 2;
                return;
            }

            if (d7 != Znwd.R)
                return;

            if (s.Length <= start + 1)
                return;

            if (s[start + 1] != Znwd.R)
                return;

            pl = pl + 1;
            start = start + 1;
        }

        private static HashSet<string> Ps { get; set; }

        /// <summary>
        /// Built on the first call from the eleven listed strings, duplicates collapsing, and
        /// cached in Ps for later calls.
        /// </summary>
        internal static HashSet<string> Pre()
        {
            if (Ps != null)
                return Ps;

            var pz = new HashSet<string>
            {
                Qop.W, Yacq.F, Ktz.C, Boqw.V, Egug.G, Bfao.J, Vief.S, Husc.E, Bgas.J, Tlct.I7, Xnfc.D
            };

            Ps = pz.ToHashSetNew();

            return Ps;
        }
    }

    internal class Nsfxn
    {
        /// <summary>
        /// Scans txt for Pcm.W hits preceded by a run of Tcev.U4 characters and the three-character
        /// marker Oedm.R, Nynr.Uc, Tnju.U6. For each such hit, Match3 decides whether the following
        /// block yields an entry mapping the original text to an edited copy.
        /// </summary>
        static internal Dictionary<string, string> A(string txt)
        {
            var dl = new Dictionary<string, string>();
            int g2 = 0;

            while (true)
            {
                int gtrs = txt.IndexOf(Pcm.W, g2, StringComparison.Ordinal);
                if (gtrs == -1)
                    break;

                // Hits too close to the start, or not directly after Tcev.U4, are skipped by
                // moving the search four characters on.
                if (gtrs - 4 < 0 || txt[gtrs - 1] != Tcev.U4)
                {
                    g2 = gtrs + 4;
                    continue;
                }

                // Walks left over the Tcev.U4 run but never below index 3, so vs - 2 stays in
                // range for the marker check.
                int vs = gtrs - 2;
                for (; vs >= 3; vs--)
                {
                    if (txt[vs] != Tcev.U4)
                        break;
                }

                if (txt[vs - 2] != Oedm.R ||
                    txt[vs - 1] != Nynr.Uc ||
                    txt[vs] != Tnju.U6
                   )
                {
                    g2 = gtrs + 4;
                    continue;
                }

                // Every exit of Match3 sets g2 beyond gtrs, which lets this loop reach the end of
                // txt.
                Match3(txt, ref g2, dl, gtrs, vs);
            }

            return dl;
        }

        /// <summary>
        /// Looks for the block's closing character from four characters after gtrs, up to 1000
        /// characters past gtrs, tracking nesting and skipping quoted stretches. A block not closed
        /// within that window, or with more than one top-level Ylzc.K separator, gives no entry.
        /// </summary>
        private static void Match3(string txt, ref int g2, Dictionary<string, string> dl, int gtrs, int vs)
        {
            int ra = 0;
            int l = Math.Min(txt.Length, gtrs + 1000);
            int u7 = gtrs + 4;
            int m8 = 0;
            var g9 = new List<int>();
            int l0 = -1;
            char dgs = '\0';

            HashSet<char> pz = Zjvf.Y4.ToHashSetNew();
            HashSet<char> cs = Ktgx.I5.ToHashSetNew();

            bool fl = false;
            for (; u7 < l;)
            {
                char jc = txt[u7];
                // A Zjvf.Y4 character opens a skipped stretch, and the next character from that
                // set, whichever it is, closes it; brackets and separators inside are ignored.
                if (pz.Contains(jc))
                {
                    if (dgs == '\0')
                    {
                        dgs = jc;
                    }
                    else
                    {
                        dgs = '\0';
                    }

                    u7++;
                    continue;
                }

                if (dgs != '\0')
                {
                    u7++;
                    continue;
                }

                // Xqkxt.Qh raises the depth and Fawj.Hm lowers it; a Fawj.Hm at depth zero ends
                // the block, with l0 at it and u7 just past it.
                if (jc == Xqkxt.Qh)
                {
                    m8++;
                }
                else if (jc == Fawj.Hm)
                {
                    if (m8 > 0)
                    {
                        m8--;
                    }
                    else
                    {
                        l0 = u7;
                        u7++;
                        fl = true;
                        break;
                    }
                }
                else if (m8 == 0 && jc == Ylzc.K)
                {
                    ra++;
                    g9.Add(u7);
                }

                u7++;
            }

            if (!fl)
            {
                g2 = gtrs + 4;
                return;
            }

            if (ra > 1)
            {
                g2 = gtrs + 4;
                return;
            }

            // f1 runs from the start of the marker through the closing character; text already in
            // dl is skipped, which also keeps dl.Add from throwing on a duplicate key.
            int wt = vs - 2;
            string f1 = txt.Substring(wt, u7 - wt);
            if (dl.ContainsKey(f1))
            {
                g2 = u7;
                return;
            }

            // With no separator, Jztc.Yg is inserted just before the closing character.
            if (ra == 0)
            {
                string s3 = f1.Insert(f1.Length - 1, Jztc.Yg);
                dl.Add(f1, s3);
                g2 = u7;
                return;
            }

            // With one separator, q7 is its offset inside f1 and q8 the distance to the close.
            // Example: wt 10, separator at 20 and close at 25 give q7 10 and q8 5, so f1[10..14]
            // is examined and the close at f1[15] is kept.
            int q2 = g9.FirstOrDefault();
            int q7 = q2 - wt;
            int q8 = l0 - q2;
            if (q7 <= 0 ||
                q8 <= 0)
            {
                g2 = u7;
                return;
            }

            bool z7 = false;
            // The separator-to-close stretch is replaced by Jztc.Yg only when it holds at least
            // one Ktgx.I5 character; otherwise the block gives no entry.
            for (int q0 = q7; q0 < q7 + q8; q0++)
            {
                if (!cs.Contains(f1[q0]))
                    continue;

                z7 = true;
                break;
            }

            if (!z7)
            {
                g2 = u7;
                return;
            }

            string s5 = f1.Remove(q7, q8).Insert(q7, Jztc.Yg);
            dl.Add(f1, s5);
            g2 = u7;
        }
    }
}
