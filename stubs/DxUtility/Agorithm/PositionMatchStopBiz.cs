// Stand-in for the DxUtility library's PositionLeftMatchStopBiz / PositionRightMatchStopBiz (the author's own library, not served).
// Written from the callers (Ruhx.cs, Uua.cs, Modo.cs, Garvevel.cs): a set of stop strings is
// filled with Insert, and Match(s, i, ref stop) tells whether one of them touches index i.
using System.Collections.Generic;

namespace DxUtility.Agorithm
{
    /// <summary>A character trie of stop strings; the longest stop found wins.</summary>
    public abstract class PositionMatchStopBase
    {
        sealed class Node
        {
            public readonly Dictionary<char, Node> Next = new Dictionary<char, Node>();
            public string Word;
        }

        readonly Node root = new Node();

        /// <summary>Adds a stop string; the trie is keyed in the order Walk reads characters.</summary>
        public void Insert(string word)
        {
            if (string.IsNullOrEmpty(word)) return;
            var n = root;
            for (int k = 0; k < word.Length; k++)
            {
                var c = word[Order(word.Length, k)];
                if (!n.Next.TryGetValue(c, out var x)) n.Next[c] = x = new Node();
                n = x;
            }
            n.Word = word;
        }

        /// <summary>Index into a word of the k-th character read.</summary>
        protected abstract int Order(int length, int k);

        /// <summary>Index into the text of the k-th character read from position i (may run out of range).</summary>
        protected abstract int Step(int i, int k);

        public bool Match(string s, int i, ref string stop)
        {
            if (s == null || i < 0 || i >= s.Length) return false;
            string found = null;
            var n = root;
            for (int k = 0; ; k++)
            {
                int j = Step(i, k);
                if (j < 0 || j >= s.Length || !n.Next.TryGetValue(s[j], out n)) break;
                if (n.Word != null) found = n.Word;
            }
            if (found == null) return false;
            stop = found;
            return true;
        }
    }

    /// <summary>Matches a stop string that ends at index i (read from i towards the start).</summary>
    public class PositionLeftMatchStopBiz : PositionMatchStopBase
    {
        protected override int Order(int length, int k) => length - 1 - k;
        protected override int Step(int i, int k) => i - k;
    }

    /// <summary>Matches a stop string that starts at index i (read from i towards the end).</summary>
    public class PositionRightMatchStopBiz : PositionMatchStopBase
    {
        protected override int Order(int length, int k) => k;
        protected override int Step(int i, int k) => i + k;
    }
}
