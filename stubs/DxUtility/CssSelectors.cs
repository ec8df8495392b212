// Stand-in for the QuerySelectorAll / QuerySelector extensions on HtmlAgilityPack's HtmlDocument and
// HtmlNode (from HtmlAgilityPack.CssSelectors, not served). A small CSS selector matcher:
// tag, *, #id, .class, [attr], [attr=value] (also ~= ^= $= *=), compounds of these,
// descendant (space) and child (>) combinators, and comma lists.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace HtmlAgilityPack
{
    public static class CssSelectorExtensions
    {
        sealed class AttrTest
        {
            public string Name, Op, Value;
            public bool Test(HtmlNode n)
            {
                var a = n.Attributes[Name];
                if (a == null) return false;
                if (Op == null) return true;
                var v = a.Value ?? string.Empty;
                switch (Op)
                {
                    case "=": return v == Value;
                    case "~=": return v.Split(new[] { ' ', '\t', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries).Contains(Value);
                    case "^=": return Value.Length > 0 && v.StartsWith(Value, StringComparison.Ordinal);
                    case "$=": return Value.Length > 0 && v.EndsWith(Value, StringComparison.Ordinal);
                    case "*=": return Value.Length > 0 && v.Contains(Value);
                    default: return false;
                }
            }
        }

        sealed class Compound
        {
            public string Tag;
            public readonly List<string> Ids = new List<string>();
            public readonly List<string> Classes = new List<string>();
            public readonly List<AttrTest> Attrs = new List<AttrTest>();
            /// <summary>How this step relates to the previous one: ' ' descendant, '>' child.</summary>
            public char Combinator = ' ';

            public bool Test(HtmlNode n)
            {
                if (n.NodeType != HtmlNodeType.Element) return false;
                if (Tag != null && Tag != "*" && !n.Name.Equals(Tag, StringComparison.OrdinalIgnoreCase)) return false;
                if (Ids.Any(id => n.Id != id)) return false;
                if (Classes.Count > 0)
                {
                    var cs = n.GetAttributeValue("class", string.Empty).Split(new[] { ' ', '\t', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries);
                    if (Classes.Any(c => !cs.Contains(c))) return false;
                }
                return Attrs.All(a => a.Test(n));
            }
        }

        static readonly Regex Token = new Regex(
            @"\G(?:(?<ws>\s*>\s*|\s+)|(?<tag>\*|[A-Za-z][\w-]*)|#(?<id>[\w-]+)|\.(?<cls>[\w-]+)|\[\s*(?<an>[\w:-]+)\s*(?:(?<op>[~^$*]?=)\s*(?:""(?<av>[^""]*)""|'(?<av>[^']*)'|(?<av>[^\]\s]*))\s*)?\])");

        static List<List<Compound>> Parse(string selector)
        {
            var all = new List<List<Compound>>();
            foreach (var part in (selector ?? string.Empty).Split(','))
            {
                var s = part.Trim();
                if (s.Length == 0) continue;
                var chain = new List<Compound>();
                var cur = new Compound();
                char pending = ' ';
                int at = 0;
                while (at < s.Length)
                {
                    var m = Token.Match(s, at);
                    // Any form outside the listed ones throws here, including pseudo-classes such
                    // as :first-child and the + sibling combinator, which
                    // HtmlAgilityPack.CssSelectors supports.
                    if (!m.Success || m.Length == 0) throw new ArgumentException("Unsupported selector: " + selector);
                    at += m.Length;
                    if (m.Groups["ws"].Success)
                    {
                        if (IsEmpty(cur)) { if (m.Value.Contains(">")) pending = '>'; continue; }
                        chain.Add(cur);
                        cur = new Compound();
                        pending = m.Value.Contains(">") ? '>' : ' ';
                        continue;
                    }
                    if (IsEmpty(cur)) cur.Combinator = pending;
                    if (m.Groups["tag"].Success) cur.Tag = m.Groups["tag"].Value;
                    else if (m.Groups["id"].Success) cur.Ids.Add(m.Groups["id"].Value);
                    else if (m.Groups["cls"].Success) cur.Classes.Add(m.Groups["cls"].Value);
                    else cur.Attrs.Add(new AttrTest
                    {
                        Name = m.Groups["an"].Value,
                        Op = m.Groups["op"].Success ? m.Groups["op"].Value : null,
                        Value = m.Groups["av"].Success ? m.Groups["av"].Value : null,
                    });
                }
                if (!IsEmpty(cur)) chain.Add(cur);
                if (chain.Count > 0) all.Add(chain);
            }
            return all;
        }

        static bool IsEmpty(Compound c) => c.Tag == null && c.Ids.Count == 0 && c.Classes.Count == 0 && c.Attrs.Count == 0;

        /// <summary>Whether n matches chain[i], with the earlier steps matched by its ancestors (inside scope).</summary>
        static bool Matches(HtmlNode n, List<Compound> chain, int i, HtmlNode scope)
        {
            if (!chain[i].Test(n)) return false;
            if (i == 0) return true;
            var p = n.ParentNode;
            if (chain[i].Combinator == '>')
                return p != null && p != scope && Matches(p, chain, i - 1, scope);
            for (; p != null && p != scope; p = p.ParentNode)
                if (Matches(p, chain, i - 1, scope)) return true;
            return false;
        }

        public static IList<HtmlNode> QuerySelectorAll(this HtmlNode node, string selector)
        {
            var result = new List<HtmlNode>();
            if (node == null) return result;
            var chains = Parse(selector);
            foreach (var d in node.Descendants())
                if (chains.Any(c => Matches(d, c, c.Count - 1, node))) result.Add(d);
            return result;
        }

        public static HtmlNode QuerySelector(this HtmlNode node, string selector) => node.QuerySelectorAll(selector).FirstOrDefault();

        public static IList<HtmlNode> QuerySelectorAll(this HtmlDocument doc, string selector)
            => doc == null ? new List<HtmlNode>() : doc.DocumentNode.QuerySelectorAll(selector);

        public static HtmlNode QuerySelector(this HtmlDocument doc, string selector) => doc?.DocumentNode.QuerySelector(selector);
    }
}
