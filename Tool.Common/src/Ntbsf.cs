/*
 * Produces new file names for a list of resources and holds two optional naming strategies. Ntbsf
 * keeps two Ftjq instances, X and Y, both cleared by A. Ftjq wraps an optional name generator, a
 * predicate and a name mapper, and falls back to a default result for each when it is unset.
 * Ajpia.A dispatches on a numeric type to a generator that returns as many names as rs has
 * entries. The four numbered generators skip names already in hs, and the random ones lengthen
 * their names after each round.
 */
using DxUtility;
using HtmlAgilityPack;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Tool.Models;

namespace Tool.Common
{
    class Ntbsf
    {
        private static Ftjq X { get; set; }
        private static Ftjq Y { get; set; }

        /// <summary>
        /// Resets both strategies to null, so B and C return null until they are assigned again.
        /// </summary>
        internal static bool A(Ttdw r)
        {
            X = null;
            Y = null;
            return true;
        }

        internal static Ftjq B()
        {
            return X;
        }

        internal static Ftjq C()
        {
            return Y;
        }
    }
    class Ftjq
    {
        private Func<List<IOb>, HashSet<string>, string, List<string>> G { get; set; }
        private Func<bool> R { get; set; }
        private Func<string, string> N { get; set; }
   
        /// <summary>
        /// The constructor leaves all three delegates null. O and C then return false, B returns an
        /// empty list and D returns null.
        /// </summary>
        internal Ftjq(Kbl r)
        {
            G = null;
            R = null;
            N = null;
        }

        internal bool O() => G != null;

        /// <summary>
        /// A missing G, or a G that returns null, yields a new empty list, so callers never receive
        /// null from B.
        /// </summary>
        internal List<string> B(List<IOb> rs, HashSet<string> cfs, string et) => G?.Invoke(rs, cfs, et) ?? new List<string>() { };

        /// <summary>
        /// True only when R is set and returns true when invoked.
        /// </summary>
        internal bool C() => R != null && R.Invoke();

        internal string D(string fn) => N?.Invoke(fn);
    }
    class Ajpia
    {
        /// <summary>
        /// Type 1-4 gives random names, 5 numbered, 6 prefix plus counter, 7 old name plus prefix
        /// plus random. Any other type gives one GUID per resource, not checked against hs. A null
        /// hs becomes an empty set using Co.IgnoreCaseComparer.
        /// </summary>
        internal static List<string> A(List<IOb> rs, HashSet<string> hs, string et, int len, int type, string pre)
        {
            // Names in hs are compared with the set's own comparer, which may be case-sensitive
            // when the caller supplies the set.
            if (hs == null) hs = new HashSet<string>(Co.IgnoreCaseComparer);

            if (type >= 1 && type <= 4)
            {
                return B1(rs, hs, et, len, type);
            }
            else if (type == 5)
            {
                return B2(rs, hs, et, len);
            }
            else if (type == 6)
            {
                return B3(rs, hs, et, pre);
            }
            else if (type == 7)
            {
                return B4(rs, hs, et, pre, len);
            }

            var newNames = new List<string>();

            for (int i = 0; i < rs.Count; i++)
            {
                newNames.Add(Guid.NewGuid().ToString());
            }

            return newNames;
        }

        /// <summary>
        /// Builds random names of len characters from a pool chosen by type and formats each with
        /// et through Plso.F. Each round draws as many candidates as are still missing. Candidates
        /// found in hs are dropped, and duplicates collapse in hk, which ignores case. The result
        /// comes from a set, so it is not ordered to match rs.
        /// </summary>
        internal static List<string> B1(List<IOb> rs, HashSet<string> hs, string et, int len, int type)
        {
            string charPool = string.Empty;

            if (type == 1)
            {
                charPool = Ium.Ok;
            }
            else if (type == 2)
            {
                charPool = Quy.Y;
            }
            else if (type == 3)
            {
                charPool = Itvt.P;
            }
            else if (type == 4)
            {
                charPool = Twf.P;
            }

            HashSet<string> hk = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            Random random = new Random();
            int m = rs.Count;
            while (hk.Count < m)
            {
                // i is fixed when the round starts, so a round never draws more candidates than
                // were missing at its start, and hk cannot grow past m.
                for (int i = m - hk.Count, j = 0; j < i; j++)
                {
                    var s = new StringBuilder();

                    for (int k = 0; k < len; k++)
                    {
                        char randomChar = charPool[random.Next(charPool.Length)];
                        s.Append(randomChar);
                    }

                    var val = string.Format(Plso.F, s, et);
                    if (!hs.Contains(val))
                    {
                        hk.Add(val);
                    }                    
                }
                // Lengthening after every round lowers the chance of clashes. Example: with 3
                // resources and len 4, if one candidate is in hs, round one keeps 2 names of 4
                // characters and round two draws 1 name of 5 characters.
                len++;
            }
            return hk.ToList();
        }

        /// <summary>
        /// Builds numbered names from 1 upward, left-padded to len with Klub.Wv and formatted with
        /// et through Plso.F, skipping any name in hs. idList uses the default comparer, so it is
        /// case-sensitive.
        /// </summary>
        internal static List<string> B2(List<IOb> rs, HashSet<string> hs, string et, int len)
        {
            var idList = new HashSet<string>();

            int maxNo = (int)Math.Pow(10, len) - 1;
            int m = rs.Count;
            while (idList.Count < m)
            {
                // i + 1 runs from 1 to 10^len, and PadLeft never shortens, so the last number has
                // one digit more than len. Example: len 2 with 120 resources and an empty hs gives
                // 01 to 100 in round one, then 001 to 020 after len grows to 3.
                for (int i = 0; i <= maxNo && idList.Count < m; i++)
                {
                    var formattedId = (i + 1).ToString().PadLeft(len, Klub.Wv);

                    var nn = string.Format(Plso.F, formattedId, et);
                    if (!hs.Contains(nn))
                    {
                        idList.Add(nn);
                    }
                }
                // When a full range leaves names missing, the padding widens and numbering
                // restarts at 1. The wider strings differ from the earlier ones, so they are not
                // treated as duplicates.
                len++;
                maxNo = (int)Math.Pow(10, len) - 1;
            }
            return idList.ToList();
        }

        /// <summary>
        /// Pairs pre with a counter starting at 1 through Ysbi.Ng and skips any name in hs. The
        /// counter keeps rising past skipped names. Example: if the name for 2 is in hs, three
        /// resources get the counters 1, 3 and 4.
        /// </summary>
        internal static List<string> B3(List<IOb> rs, HashSet<string> hs, string et, string pre)
        {
            int m = rs.Count;
            List<string> fileNames = new List<string>(m);
            int j = 1;
            while (fileNames.Count < m)
            {
                var name = string.Format(Ysbi.Ng, pre, j, et);
                if (!hs.Contains(name))
                {
                    fileNames.Add(name);
                }
                j++;
            }
            return fileNames;
        }

        /// <summary>
        /// Builds each resource's name from its old base name, pre and a random run from Itvt.P,
        /// with et, through Gncg.Xc.
        /// </summary>
        internal static List<string> B4(List<IOb> rs, HashSet<string> hs, string et, string pre, int len)
        {
            string charPool = Itvt.P;
            var oldNameNewNameDict = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            var newNames = new List<string>(rs.Count);
            Random random = new Random();
            int m = rs.Count;
            int n = 0;

            // A null FileName counts as empty. A FileName not starting with Hrnyl.D gives its name
            // without extension. Otherwise the base name comes from ObjectUrl's path, and Hrnyl.D
            // is used in place of the path when the path ends with Bjdm.Oi.
            var oldNames = rs.Select(p =>
            {
                var url = p.FileName ?? String.Empty;
                string os;
                if (!url.IsStartsWith(Hrnyl.D))
                {
                    os = string.IsNullOrEmpty(url) ? string.Empty : Path.GetFileNameWithoutExtension(url);
                }
                else
                {
                    var path = p.ObjectUrl.ToUri().AbsolutePath;
                    os = Path.GetFileNameWithoutExtension(path.IsEndsWith(Bjdm.Oi) ? Hrnyl.D : path);
                }

                return new KeyValue(url, os);
            }).ToList();

            // n advances only when a name is accepted, so a rejected candidate is retried for the
            // same resource with a fresh random run. len grows after each round.
            while (oldNameNewNameDict.Count < m)
            {
                for (int i = m - oldNameNewNameDict.Count, j = 0; j < i; j++)
                {
                    var s = new StringBuilder();

                    for (int k = 0; k < len; k++)
                    {
                        char randomChar = charPool[random.Next(charPool.Length)];
                        s.Append(randomChar);
                    }
                    var os = oldNames[n];
                    var name = string.Format(Gncg.Xc, os.Value, pre, s, et);

                    // A candidate is rejected when it is in hs or has already been produced; the
                    // dictionary compares keys ignoring case.
                    if (!hs.Contains(name) && !oldNameNewNameDict.ContainsKey(name))
                    {
                        oldNameNewNameDict.Add(name, os.Key ?? string.Empty);
                        newNames.Add(name);
                        n++;
                    }
                }
                len++;
            }
            // The accepted names line up with rs, one each.
            return newNames;
        }

    }
}
