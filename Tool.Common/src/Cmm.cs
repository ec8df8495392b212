/*
 * String helpers: Re and Rec escape chosen characters through format strings, C strips regex
 * matches, G samples distinct entries, and Num maps a level to a count.
 */
using System;
using System.Collections.Generic;
using DxUtility;
using DxUtility.Randoms;
using System.Linq;
using System.Text.RegularExpressions;
using Tool.Models;

namespace Tool.Common
{
    internal class Cmm
    {
        /// <summary>
        /// Each character of s that appears in cs is replaced with Uwue.Q5 formatted around it. All
        /// other characters are copied as they are.
        /// </summary>
        internal static string Re(string s, string cs, bool b)
        {
            List<char> chs = cs.ToCharArray().ToList();
            // With b set, Swk.A is never escaped, so it survives as a split point. The escaped
            // text is cut at each Swk.A, each piece is formatted with Abfp.Fs, and the pieces are
            // joined with Jtt.G.
            if (b)
            {
                chs.RemoveAll(p => p == Swk.A);
            }
            List<string> list = (from c in s.ToCharArray()
                                 select (!chs.Contains(c)) ? c.ToString() : string.Format(Uwue.Q5, c)).ToList();
            if (!b)
            {
                return string.Join("", list);
            }
            List<string> list2 = (from p in string.Join("", list).Split(new char[]
            {
                Swk.A
            })
                                  select string.Format(Abfp.Fs, p)).ToList();
            return string.Join(Jtt.G, list2);
        }

        /// <summary>
        /// Does the same per-character escaping as Re without b, but uses Qdom.Qm.
        /// </summary>
        internal static string Rec(string s, string cs)
        {
            List<char> chs = cs.ToCharArray().ToList();
            List<string> list = (from c in s.ToCharArray()
                                 select (!chs.Contains(c)) ? c.ToString() : string.Format(Qdom.Qm, c)).ToList();
            return string.Join("", list);
        }

        internal static string C(string s)
        {
            if (s.IsWhiteSpace())
            {
                return s;
            }
            MatchCollection matchCollection = Cmm.RegCom.Matches(s);
            List<string> list = new List<string>();
            // A match stays in the text when RegComIf also matches it. Every other match is
            // collected for removal.
            foreach (Match match in matchCollection)
            {
                if (!Cmm.RegComIf.IsMatch(match.Value))
                {
                    list.Add(match.Value);
                }
            }
            foreach (string value in list)
            {
                // Replace removes every occurrence of the matched text, including copies that lie
                // outside any RegCom match.
                s = s.Replace(value, "");
            }
            return s;
        }

        /// <summary>
        /// When the list holds n or fewer entries, the same list instance is returned rather than a
        /// copy. Otherwise random picks are added to a set until it holds n distinct values, and
        /// the set is returned as a list.
        /// </summary>
        internal static List<string> G(List<string> lis, int n)
        {
            if (lis.Count <= n)
            {
                return lis;
            }
            HashSet<string> hashSet = new HashSet<string>();
            do
            {
                string randomRecord = lis.GetRandomRecord();
                hashSet.Add(randomRecord);
            }
            while (hashSet.Count < n);
            return hashSet.ToList<string>();
        }

        internal static int Num(int v)
        {
            int result = 0;
            // Values 1 to 4 map to themselves, 5 draws a random count from RandomHelper.New(2, 5),
            // and any other value gives 0.
            switch (v)
            {
                case 1:
                    result = 1;
                    break;
                case 2:
                    result = 2;
                    break;
                case 3:
                    result = 3;
                    break;
                case 4:
                    result = 4;
                    break;
                case 5:
                    result = RandomHelper.New(2, 5);
                    break;
            }
            return result;
        }

        private static readonly Regex RegCom = new Regex(Du.Ea, Co.IgnoreCaseSinglelineRegex);

        private static readonly Regex RegComIf = new Regex(Du.Xn, Co.IgnoreCaseSinglelineRegex);

        private static readonly Regex RegRn = new Regex(Du.Om, Co.IgnoreCaseSinglelineRegex);
    }
}
