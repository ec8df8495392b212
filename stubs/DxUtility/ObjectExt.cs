// Stand-in for the DxUtility library's ObjectExt (the author's own utility library, not served).
// The hidden-value forms return the "undecoded" value (null, 0, false): no decoder is written.
// The forms keyed by two arrays are a keyed store over the arrays as they are.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace DxUtility
{
    public static partial class ObjectExt
    {
        sealed class Key : IEquatable<Key>
        {
            readonly int[] a, b;
            public Key(int[] a, int[] b) { this.a = a ?? new int[0]; this.b = b ?? new int[0]; }
            public bool Equals(Key o) => o != null && a.SequenceEqual(o.a) && b.SequenceEqual(o.b);
            public override bool Equals(object o) => Equals(o as Key);
            public override int GetHashCode()
            {
                int h = 17;
                foreach (var i in a) h = h * 31 + i;
                foreach (var i in b) h = h * 37 + i;
                return h;
            }
        }

        static readonly Dictionary<Key, object> Store = new Dictionary<Key, object>();

        // Plain static forms, for callers that import ObjectExt with using static; the extension
        // forms are in ObjectExtForms.
        public static string T(int[] a, int b, int c) => null;
        public static int[] Tx(int[] a, int b, int c) => null;
        public static long T(int[] a, int b, int c, bool d) => 0;
        public static object T(int[] a, int b, int c, int d) => null;
        public static long T(string a, string b, string c) => 0;
        public static int[] Dp(int[] a, int b) => null;

        public static void T(int[] a, int[] b, object value, bool d)
        {
            lock (Store) { Store[new Key(a, b)] = value; }
        }

        public static object T(int[] a, int[] b)
        {
            lock (Store) { return Store.TryGetValue(new Key(a, b), out var v) ? v : null; }
        }

        public static bool T<TOut>(this int[] a, int[] b, out TOut value, bool d = false)
        {
            if (T(a, b) is TOut v) { value = v; return true; }
            value = default(TOut);
            return false;
        }

        public static object T1(int[] a, int[] b, object[] args) => T(a, b);
        public static object T2(int[] a, int[] b, object[] args) => T(a, b);

        /// <summary>Reads a member by hidden name: it can't be resolved, so nothing is found.</summary>
        public static object T(object target, int[] a, int[] b) => null;
    }

    public static class ObjectExtForms
    {
        public static string T(this int[] a, int b, int c) => ObjectExt.T(a, b, c);
        public static int[] Tx(this int[] a, int b, int c) => ObjectExt.Tx(a, b, c);
        public static long T(this int[] a, int b, int c, bool d) => ObjectExt.T(a, b, c, d);
        public static object T(this int[] a, int b, int c, int d) => ObjectExt.T(a, b, c, d);
        public static long T(this string a, string b, string c) => ObjectExt.T(a, b, c);
    }
}
