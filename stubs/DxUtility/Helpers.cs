// Stand-in for the DxUtility library's string and collection helpers (the author's own library, not served).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading;

namespace DxUtility
{
    public static partial class ObjectExt
    {
        public static bool IsWhiteSpace(this string s) => string.IsNullOrWhiteSpace(s);
        public static bool HasValue(this string s) => !string.IsNullOrWhiteSpace(s);
        public static bool IsEquals(this string a, string b) => string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        public static bool NotEquals(this string a, string b) => !a.IsEquals(b);
        public static bool IsContains(this string a, string b) => a != null && b != null && a.IndexOf(b, StringComparison.OrdinalIgnoreCase) >= 0;
        public static bool IsContains(this HashSet<int> a, int b) => a != null && a.Contains(b);
        public static bool IsContains(this HashSet<string> a, string b) => a != null && b != null && a.Contains(b);
        public static bool IsStartsWith(this string a, string b) => a != null && b != null && a.StartsWith(b, StringComparison.OrdinalIgnoreCase);
        public static bool IsEndsWith(this string a, string b) => a != null && b != null && a.EndsWith(b, StringComparison.OrdinalIgnoreCase);

        public static string SubStr(this string s, int start, int length)
        {
            if (s == null || start >= s.Length) return string.Empty;
            if (start < 0) start = 0;
            return s.Substring(start, Math.Min(length, s.Length - start));
        }

        public static int ToInt(this string s) => int.TryParse(s?.Trim(), out var i) ? i : 0;
        public static string A(this string text, string key) => EcyUtility.A(text, key);
        public static string B(this string text, string key) => EcyUtility.B(text, key);
        /// <summary>Items of a whose key is not the key of any item of b.</summary>
        public static IEnumerable<T> Except<T, T2, K>(this IEnumerable<T> a, IEnumerable<T2> b, Func<T, K> ka, Func<T2, K> kb)
        {
            var keys = new HashSet<K>(b.Select(kb));
            return a.Where(p => !keys.Contains(ka(p)));
        }
        /// <summary>Removes the characters a file name can't hold.</summary>
        public static string Rsc(this string s) => s == null ? null : new string(s.Where(c => Array.IndexOf(System.IO.Path.GetInvalidFileNameChars(), c) < 0 && c != '\\' && c != '/').ToArray());
        /// <summary>An absolute http(s) address.</summary>
        public static bool Ihu(this string u) => Uri.TryCreate(u?.Trim(), UriKind.Absolute, out var r) && (r.Scheme == Uri.UriSchemeHttp || r.Scheme == Uri.UriSchemeHttps);
        public static int ToInt(this string s, int def) => int.TryParse(s?.Trim(), out var i) ? i : def;
        public static string Fmt(this string s, params object[] args) => string.Format(s, args);
        /// <summary>Pieces of n characters each (the last may be shorter).</summary>
        public static IEnumerable<string> SplitN(this string s, int n)
        {
            for (int i = 0; s != null && i < s.Length; i += n) yield return s.Substring(i, Math.Min(n, s.Length - i));
        }
        public static void Vs(this System.Windows.Forms.ToolStripItem t, bool v) => t.Visible = v;
        public static void Ea(this System.Windows.Forms.Control c, bool v) => c.Enabled = v;
        /// <summary>A path relative to the address, as an absolute address.</summary>
        public static string PathToUrl(this Uri u, string p) => u == null || p == null ? p : new Uri(u, p).ToString();
        /// <summary>The first letter of each character's pinyin (GB2312 ranges); other characters stay.</summary>
        public static string ToPingYinFirst(this string s)
        {
            if (s == null) return null;
            var sb = new StringBuilder();
            Encoding gb = null;
            try { gb = Encoding.GetEncoding("gb2312"); } catch (Exception) { }
            int[] starts = { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481 };
            const string letters = "ABCDEFGHJKLMNOPQRSTWXYZ";
            foreach (var c in s)
            {
                if (c < 128 || gb == null) { sb.Append(c); continue; }
                var b = gb.GetBytes(c.ToString());
                if (b.Length < 2) { sb.Append(c); continue; }
                int code = b[0] * 256 + b[1], i = starts.Length - 1;
                while (i >= 0 && code < starts[i]) i--;
                sb.Append(i >= 0 && code <= 55289 ? letters[i] : c);
            }
            return sb.ToString();
        }
        public static long ToLong(this string s) => long.TryParse(s?.Trim(), out var i) ? i : 0;

        public static string ToMd5(this string s) => Encoding.UTF8.GetBytes(s ?? string.Empty).ToStreamMd5();

        public static string ToStr<T>(this IEnumerable<T> list, string sep = ",") => list == null ? string.Empty : string.Join(sep, list);

        public static Dictionary<K, V> ToDict<T, K, V>(this IEnumerable<T> list, Func<T, K> key, Func<T, V> value, bool cover = false, IEqualityComparer<K> comparer = null)
        {
            var d = new Dictionary<K, V>(comparer ?? EqualityComparer<K>.Default);
            foreach (var i in list ?? Enumerable.Empty<T>())
            {
                var k = key(i);
                if (k == null) continue;
                if (cover || !d.ContainsKey(k)) d[k] = value(i);
            }
            return d;
        }

        public static Dictionary<K, T> ToDict<T, K>(this IEnumerable<T> list, Func<T, K> key) => list.ToDict(key, p => p);

        public static HashSet<T> ToHashSetNew<T>(this IEnumerable<T> list) => new HashSet<T>(list ?? Enumerable.Empty<T>());

        public static bool HasRow<T>(this IEnumerable<T> list) => list != null && list.Any();

        public static bool IsCancel(this CancellationTokenSource cts) => cts != null && cts.IsCancellationRequested;

        public static long Max(this long a, long b) => Math.Max(a, b);

        public static void SetDp(this Dictionary<int, int> d) { }
    }
}
