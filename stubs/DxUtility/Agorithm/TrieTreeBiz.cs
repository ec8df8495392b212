// Stand-in for DxUtility.Agorithm's keyword trie (the author's own library, not served).
using System.Collections.Generic;

namespace DxUtility.Agorithm
{
    public class PositionKeywordModel<T>
    {
        public int Position { get; set; }
        public string Keyword { get; set; }
        public T Obj { get; set; }
    }

    /// <summary>A trie over the dictionary's keys; GetPosition finds every key that occurs in a text.</summary>
    public class TrieTreeBiz<T>
    {
        class Node
        {
            public readonly Dictionary<char, Node> Next = new Dictionary<char, Node>();
            public bool End;
            public string Keyword;
            public T Obj;
        }

        readonly Node root = new Node();
        readonly bool ignoreCase;

        public TrieTreeBiz(Dictionary<string, T> items, bool ignoreCase = false)
        {
            this.ignoreCase = ignoreCase;
            foreach (var kv in items)
            {
                if (string.IsNullOrEmpty(kv.Key)) continue;
                var n = root;
                foreach (var c in kv.Key)
                {
                    var k = Fold(c);
                    if (!n.Next.TryGetValue(k, out var m)) n.Next[k] = m = new Node();
                    n = m;
                }
                n.End = true;
                n.Keyword = kv.Key;
                n.Obj = kv.Value;
            }
        }

        char Fold(char c) => ignoreCase ? char.ToLowerInvariant(c) : c;

        /// <summary>The longest key at each place, hits not overlapping, the last hit first so that a caller may replace them in order.</summary>
        public List<PositionKeywordModel<T>> GetPosition(string text)
        {
            var list = new List<PositionKeywordModel<T>>();
            if (string.IsNullOrEmpty(text)) return list;
            for (int i = 0; i < text.Length; i++)
            {
                var n = root;
                Node hit = null;
                for (int j = i; j < text.Length && n.Next.TryGetValue(Fold(text[j]), out n); j++)
                {
                    if (n.End) hit = n;
                }
                if (hit == null) continue;
                list.Add(new PositionKeywordModel<T> { Position = i, Keyword = text.Substring(i, hit.Keyword.Length), Obj = hit.Obj });
                i += hit.Keyword.Length - 1;
            }
            list.Reverse();
            return list;
        }
    }
}
