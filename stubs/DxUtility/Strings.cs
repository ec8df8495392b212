// Stand-in for the DxUtility library's DxUtility.Strings (StringBuilderNew, ReplaceStringModel) (the author's own library, not served).
// Written from the callers Wgy.cs and Rlshy.cs: replacements given by position are applied in one pass.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using DxUtility.Agorithm;

namespace DxUtility.Strings
{
    /// <summary>A replacement: A = index in the text, B = length replaced, C = new text.</summary>
    public class ReplaceStringModel
    {
        public int A { get; set; }
        public int B { get; set; }
        public string C { get; set; }
    }

    public static class StringBuilderNew
    {
        /// <summary>
        /// Applies the replacements to s in order of position. A replacement overlapping an
        /// earlier one, or running past the end, is skipped.
        /// </summary>
        public static string Replace(string s, List<ReplaceStringModel> rs)
        {
            if (s == null) return null;
            if (rs == null || rs.Count == 0) return s;
            var sb = new StringBuilder(s.Length);
            int at = 0;
            foreach (var r in rs.Where(p => p != null).OrderBy(p => p.A).ThenByDescending(p => p.B))
            {
                if (r.A < at || r.A < 0 || r.B < 0 || r.A + r.B > s.Length) continue;
                sb.Append(s, at, r.A - at).Append(r.C);
                at = r.A + r.B;
            }
            sb.Append(s, at, s.Length - at);
            return sb.ToString();
        }

        /// <summary>Replaces each keyword hit (a trie position) by its object text.</summary>
        public static string Replace(string s, List<PositionKeywordModel<string>> ps)
        {
            if (ps == null) return s;
            return Replace(s, ps.Where(p => p?.Keyword != null)
                .Select(p => new ReplaceStringModel { A = p.Position, B = p.Keyword.Length, C = p.Obj ?? string.Empty }).ToList());
        }
    }
}
