// Stand-in for more of the DxUtility library's ObjectExt extension helpers (the author's own library, not served).
// Written from its callers; each member does the work its name and callers describe.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using DxUtility.Https;
using DxUtility.TaskExt;
using DxUtility.Urls;
using HtmlAgilityPack;
using Newtonsoft.Json;

namespace DxUtility
{
    public static partial class ObjectExt
    {
        // ---- strings and matching ----

        /// <summary>Whether s contains pattern, where '*' is any run and '?' any one character (case-insensitive).</summary>
        public static bool IsContainsWildcard(this string s, string pattern)
        {
            if (s == null || pattern == null) return false;
            var rx = Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".");
            return Regex.IsMatch(s, rx, RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }

        public static bool IsContainEqual(this List<string> list, string s) => list != null && list.Any(p => p.IsEquals(s));

        /// <summary>
        /// Inserts text() at gaps of pos() characters through the string (a fresh gap after each
        /// insertion). A gap below 1 counts as 1.
        /// </summary>
        public static string InsertString(this string s, Func<int> pos, Func<string> text)
        {
            if (string.IsNullOrEmpty(s) || pos == null || text == null) return s;
            var sb = new StringBuilder(s.Length * 2);
            int at = 0;
            while (true)
            {
                int gap = Math.Max(1, pos());
                if (at + gap >= s.Length) break;
                sb.Append(s, at, gap).Append(text());
                at += gap;
            }
            sb.Append(s, at, s.Length - at);
            return sb.ToString();
        }

        /// <summary>
        /// Inserts text next to the last (or first) occurrence of mark, before it when before is
        /// set; when mark is missing, endMark is tried the same way. Unchanged when neither occurs.
        /// </summary>
        public static string InsertString(this string s, string mark, string text, string endMark, bool before)
        {
            if (string.IsNullOrEmpty(s) || string.IsNullOrEmpty(text)) return s;
            foreach (var m in new[] { mark, endMark })
            {
                if (string.IsNullOrEmpty(m)) continue;
                var i = s.LastIndexOf(m, StringComparison.OrdinalIgnoreCase);
                if (i < 0) continue;
                return s.Insert(before ? i : i + m.Length, text);
            }
            return s;
        }

        /// <summary>
        /// Finds the last of the given characters; right is the text after it (including the
        /// character itself unless excludeChar). False when none occurs.
        /// </summary>
        public static bool RightToLeftIndexOfChar(this string s, char[] chars, out string right, bool excludeChar)
        {
            right = null;
            if (s == null || chars == null || chars.Length == 0) return false;
            var i = s.LastIndexOfAny(chars);
            if (i < 0) return false;
            right = excludeChar ? s.Substring(i + 1) : s.Substring(i);
            return true;
        }

        /// <summary>
        /// Replaces every key in one left-to-right pass (longest key first at each position), so
        /// replaced text is never matched again. The first pair wins for a repeated key.
        /// </summary>
        public static string ReplaceNew(string s, bool ignoreCase, params KeyValuePair<string, string>[] pairs)
        {
            if (string.IsNullOrEmpty(s) || pairs == null || pairs.Length == 0) return s;
            var map = new Dictionary<string, string>(ignoreCase ? StringComparer.OrdinalIgnoreCase : StringComparer.Ordinal);
            foreach (var p in pairs)
                if (!string.IsNullOrEmpty(p.Key) && !map.ContainsKey(p.Key)) map.Add(p.Key, p.Value ?? string.Empty);
            if (map.Count == 0) return s;
            var rx = new Regex(string.Join("|", map.Keys.OrderByDescending(k => k.Length).Select(Regex.Escape)),
                ignoreCase ? RegexOptions.IgnoreCase : RegexOptions.None);
            return rx.Replace(s, m => map[m.Value]);
        }

        public static string TrimEndSlash(this string s) => s?.TrimEnd('/', '\\');
        public static string TrimStartSlash(this string s) => s?.TrimStart('/', '\\');
        public static string TrimSlash(this string s) => s?.Trim('/', '\\');
        /// <summary>Removes surrounding double or single quotes.</summary>
        public static string TrimQuotation(this string s) => s?.Trim('"', '\'');
        /// <summary>Appends c unless s already ends with a slash of either kind.</summary>
        public static string AddEndSlash(this string s, char c)
        {
            if (s == null) return c.ToString();
            return s.EndsWith("/") || s.EndsWith("\\") ? s : s + c;
        }

        /// <summary>Removes leading @charset rules from a style sheet.</summary>
        public static string DeleteCssSheetCharset(this string css)
            => css == null ? null : Regex.Replace(css, @"@charset\s+(""[^""]*""|'[^']*')\s*;\s*", string.Empty, RegexOptions.IgnoreCase);

        // ---- JSON ----

        public static string Tos<T>(this T o) => JsonConvert.SerializeObject(o);

        /// <summary>Deserializes JSON; default when the text is blank or not valid for T.</summary>
        public static T Tod<T>(this string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return default(T);
            try { return JsonConvert.DeserializeObject<T>(s); }
            catch (JsonException) { return default(T); }
        }

        // ---- hashing ----

        static string Hex(byte[] hash) => string.Concat(hash.Select(b => b.ToString("x2")));

        /// <summary>MD5 of a file's bytes (lower-case hex); null when the file is missing.</summary>
        public static string ToFileMd5(this string path)
        {
            if (!File.Exists(path)) return null;
            using (var md5 = MD5.Create())
            using (var f = File.OpenRead(path))
                return Hex(md5.ComputeHash(f));
        }

        public static string ToStreamMd5(this byte[] bytes)
        {
            using (var md5 = MD5.Create()) return Hex(md5.ComputeHash(bytes ?? new byte[0]));
        }

        // ---- bytes and streams ----

        /// <summary>True when the bytes start with a UTF-8 BOM; rest is the bytes after it.</summary>
        public static bool RemoveUtf8Bom(this byte[] b, out byte[] rest)
        {
            if (b != null && b.Length >= 3 && b[0] == 0xEF && b[1] == 0xBB && b[2] == 0xBF)
            {
                rest = new byte[b.Length - 3];
                Array.Copy(b, 3, rest, 0, rest.Length);
                return true;
            }
            rest = b;
            return false;
        }

        /// <summary>Reads the rest of a stream; disposes it when dispose is set.</summary>
        public static byte[] ReadAsBytes(this Stream s, bool dispose)
        {
            if (s == null) return null;
            try
            {
                using (var ms = new MemoryStream())
                {
                    s.CopyTo(ms);
                    return ms.ToArray();
                }
            }
            finally
            {
                if (dispose) s.Dispose();
            }
        }

        // ---- collections ----

        /// <summary>Keeps the first of each group of items that same() calls equal.</summary>
        public static IEnumerable<T> ToDist<T>(this IEnumerable<T> list, Func<T, T, bool> same)
        {
            var kept = new List<T>();
            foreach (var i in list ?? Enumerable.Empty<T>())
                if (!kept.Any(k => same(k, i))) kept.Add(i);
            return kept;
        }

        /// <summary>All the lists' items in one list.</summary>
        public static List<T> ToListTop<T>(this IEnumerable<List<T>> lists)
            => (lists ?? Enumerable.Empty<List<T>>()).Where(p => p != null).SelectMany(p => p).ToList();

        public static List<T> TkList<T>(this List<T> list, int count) => (list ?? new List<T>()).Take(Math.Max(0, count)).ToList();

        public static void ForBatch<T>(this List<T> list, int size, Action<List<T>> action)
            => list.ForBatch(size, (items, start, end) => action(items), null);

        /// <summary>
        /// Calls action on consecutive batches of size items, with the 1-based numbers of the
        /// batch's first and last item. Stops early once cts is cancelled.
        /// </summary>
        public static void ForBatch<T>(this List<T> list, int size, Action<List<T>, int, int> action, CancellationTokenSource cts = null)
        {
            if (list == null) return;
            size = Math.Max(1, size);
            for (int i = 0; i < list.Count; i += size)
            {
                if (cts.IsCancel()) return;
                var items = list.GetRange(i, Math.Min(size, list.Count - i));
                action(items, i + 1, i + items.Count);
            }
        }

        static readonly Random Rnd = new Random();

        /// <summary>A random item; default when the list is null or empty.</summary>
        public static T GetRandomRecord<T>(this List<T> list)
        {
            if (list == null || list.Count == 0) return default(T);
            lock (Rnd) return list[Rnd.Next(list.Count)];
        }

        /// <summary>Left outer join: every a, paired with each matching b or with default(B).</summary>
        public static IEnumerable<R> LeftJoin<A, B, K, R>(this IEnumerable<A> left, IEnumerable<B> right, Func<A, K> lk, Func<B, K> rk, Func<A, B, R> result)
            => from a in left
               join b in right on lk(a) equals rk(b) into g
               from b in g.DefaultIfEmpty()
               select result(a, b);

        /// <summary>Adds the pair unless the key (or a null key) is already there.</summary>
        public static void TryAddDict<K, V>(this Dictionary<K, V> d, K key, V value)
        {
            if (d != null && key != null && !d.ContainsKey(key)) d.Add(key, value);
        }

        /// <summary>
        /// Runs func over the items with at most maxParallel running at once. msgs.Processed is
        /// called after every reportEvery finished items and after the last; a failing item counts
        /// as failed and does not stop the rest. Items not yet started are skipped once cts is cancelled.
        /// </summary>
        public static async Task RunTaskParallelProcessingAsync<T>(List<T> list, int maxParallel, int reportEvery, Func<T, Task> func,
            CancellationTokenSource cts, TaskParallelProcessingMessages<T> msgs)
        {
            msgs?.Start?.Invoke();
            var items = list ?? new List<T>();
            int done = 0, failed = 0;
            using (var gate = new SemaphoreSlim(Math.Max(1, maxParallel)))
            {
                var tasks = items.Select(async item =>
                {
                    await gate.WaitAsync().ConfigureAwait(false);
                    try
                    {
                        if (cts.IsCancel()) return;
                        try { await func(item).ConfigureAwait(false); }
                        catch (Exception) { Interlocked.Increment(ref failed); }
                        var n = Interlocked.Increment(ref done);
                        if (reportEvery > 0 && n % reportEvery == 0 || n == items.Count)
                            msgs?.Processed?.Invoke(item, n, Volatile.Read(ref failed));
                    }
                    finally
                    {
                        gate.Release();
                    }
                }).ToList();
                await Task.WhenAll(tasks).ConfigureAwait(false);
            }
            msgs?.End?.Invoke();
        }

        // ---- files and paths ----

        /// <summary>Creates the folder of a file path; returns the path.</summary>
        public static string CreateDirByFilePath(this string path)
        {
            var dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            return path;
        }

        /// <summary>Creates a folder; returns it.</summary>
        public static string CreateDir(this string dir)
        {
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            return dir;
        }

        public static void DeleteFile(this string path) => FileHelper.DeleteFile(path);
        public static void DeleteDirectory(this string dir) => DirectoryHelper.DeleteDirectory(dir, false);

        /// <summary>Absolute path; a relative path is taken from the program's base folder.</summary>
        public static string ToFullPath(this string path)
            => string.IsNullOrEmpty(path) ? path : Path.GetFullPath(Path.Combine(Conf.Rt, path));

        /// <summary>Joins a folder and a relative path (a leading slash on the second part is ignored).</summary>
        public static string Combine(this string dir, string path) => Path.Combine(dir ?? string.Empty, path.TrimStartSlash() ?? string.Empty);

        public static string GetExtension(this string path) => PathHelper.GetExtension(path);
        public static string GetFileExtension(this string path) => PathHelper.GetExtension(path);

        // ---- URLs ----

        /// <summary>An absolute Uri, or null.</summary>
        public static Uri ToUri(this string s)
        {
            if (string.IsNullOrWhiteSpace(s)) return null;
            return Uri.TryCreate(s.Trim(), UriKind.Absolute, out var u) ? u : null;
        }

        public static string GetUrlExtension(this string url) => UrlHelper.GetUrlExtension(url);

        /// <summary>The URL's last path segment, percent-decoded.</summary>
        public static string ToUrlFileName(this string url) => WebUtility.UrlDecode(UrlHelper.GetUrlFileName(url));

        /// <summary>The host's labels without a leading "www" (with the port when not the default).</summary>
        public static IEnumerable<string> ExtractSite(this Uri u)
        {
            if (u == null || string.IsNullOrEmpty(u.Host)) yield break;
            var parts = u.Host.Split('.').ToList();
            if (parts.Count > 1 && parts[0].IsEquals("www")) parts.RemoveAt(0);
            foreach (var p in parts) yield return p;
            if (!u.IsDefaultPort) yield return u.Port.ToString();
        }

        /// <summary>The text before the first occurrence of part (all of s when absent).</summary>
        public static string ExtractPrefix(this string s, string part)
        {
            if (s == null || string.IsNullOrEmpty(part)) return s;
            var i = s.IndexOf(part, StringComparison.OrdinalIgnoreCase);
            return i < 0 ? s : s.Substring(0, i);
        }

        public static bool IsUrl(this string s)
        {
            string u = null;
            return s.IsUrl(ref u);
        }

        /// <summary>
        /// Whether s is an http(s) URL; "//host/..." and "host.tld/..." are taken as http. url
        /// receives the absolute form.
        /// </summary>
        public static bool IsUrl(this string s, ref string url)
        {
            if (string.IsNullOrWhiteSpace(s)) return false;
            var t = s.Trim();
            if (t.StartsWith("//")) t = "http:" + t;
            else if (!t.Contains("://") && Regex.IsMatch(t, @"^[\w-]+(\.[\w-]+)+(:\d+)?([/?#]|$)")) t = "http://" + t;
            if (!Uri.TryCreate(t, UriKind.Absolute, out var u) || (u.Scheme != Uri.UriSchemeHttp && u.Scheme != Uri.UriSchemeHttps)) return false;
            url = u.AbsoluteUri;
            return true;
        }

        /// <summary>Whether a link points at a file (file: scheme, or an extension known as something other than a page).</summary>
        public static bool IsFileHref(this string href)
        {
            if (string.IsNullOrWhiteSpace(href)) return false;
            if (href.Trim().IsStartsWith("file:")) return true;
            var ext = UrlHelper.GetUrlExtension(href);
            return ext.Length > 0 && RespFileTypeExt.Get(ext, out var t, out _) && t != FileTypeEnum.Html && t != FileTypeEnum.Empty;
        }

        /// <summary>Whether a link only triggers script or in-page action (javascript:, #..., mailto:, tel:, blank).</summary>
        public static bool IsEventHref(this string href)
        {
            if (string.IsNullOrWhiteSpace(href)) return true;
            var h = href.Trim();
            return h.StartsWith("#") || h.IsStartsWith("javascript:") || h.IsStartsWith("mailto:") || h.IsStartsWith("tel:")
                || h.IsStartsWith("sms:") || h.IsStartsWith("data:");
        }

        // ---- HTML ----

        public static HtmlDocument AsHtmlDocument(this string html)
        {
            var d = new HtmlDocument();
            d.LoadHtml(html ?? string.Empty);
            return d;
        }

        static HtmlNode Head(HtmlDocument d)
        {
            var head = d.DocumentNode.SelectSingleNode("//head");
            if (head != null) return head;
            head = d.CreateElement("head");
            var html = d.DocumentNode.SelectSingleNode("//html");
            if (html != null) html.PrependChild(head); else d.DocumentNode.PrependChild(head);
            return head;
        }

        static string SetMeta(string html, string name, string content)
        {
            if (html == null || content == null) return html;
            var d = html.AsHtmlDocument();
            var meta = d.DocumentNode.SelectNodes("//meta[@name]")?.FirstOrDefault(n => n.GetAttributeValue("name", "").IsEquals(name));
            if (meta == null)
            {
                meta = d.CreateElement("meta");
                meta.SetAttributeValue("name", name);
                Head(d).AppendChild(meta);
            }
            meta.SetAttributeValue("content", content);
            return d.DocumentNode.OuterHtml;
        }

        /// <summary>Sets the page title (adding a title element when missing).</summary>
        public static string SetHtmlTitle(this string html, string title)
        {
            if (html == null || title == null) return html;
            var d = html.AsHtmlDocument();
            var t = d.DocumentNode.SelectSingleNode("//title");
            if (t == null)
            {
                t = d.CreateElement("title");
                Head(d).PrependChild(t);
            }
            t.InnerHtml = HtmlDocument.HtmlEncode(title);
            return d.DocumentNode.OuterHtml;
        }

        public static string SetHtmlKeywords(this string html, string keywords) => SetMeta(html, "keywords", keywords);
        public static string SetHtmlDescription(this string html, string description) => SetMeta(html, "description", description);

        /// <summary>Title, description and keywords at once; a null value leaves that part alone.</summary>
        public static string SetHtmlTdk(this string html, string title, string description, string keywords)
            => html.SetHtmlTitle(title).SetHtmlDescription(description).SetHtmlKeywords(keywords);
    }
}
