// Stand-ins for the DxUtility library's root static helpers (the author's own library, not served):
// FileHelper, DirectoryHelper, ConvertHelper, FileManager, PathHelper, Conf, ProcessHelper,
// GuidHelper, RelativeHelper, WhileHelper, DiffHelper, EncodingByteExtension.
// Each is written from its callers in Tool.Common and Main.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;

namespace DxUtility
{
    public static class FileHelper
    {
        /// <summary>Deletes a file if present (clearing read-only first); errors are thrown only when throwOnError is set.</summary>
        public static bool DeleteFile(string path, bool throwOnError = false)
        {
            try
            {
                if (string.IsNullOrEmpty(path) || !File.Exists(path)) return true;
                File.SetAttributes(path, FileAttributes.Normal);
                File.Delete(path);
                return true;
            }
            catch (Exception) when (!throwOnError)
            {
                return false;
            }
        }

        /// <summary>Reads a UTF-8 text file; false when it is missing or (with ignoreError) unreadable.</summary>
        public static bool TxtRead(string path, out string text, bool ignoreError)
        {
            text = null;
            try
            {
                if (string.IsNullOrEmpty(path) || !File.Exists(path)) return false;
                text = File.ReadAllText(path, Encoding.UTF8);
                return true;
            }
            catch (Exception) when (ignoreError)
            {
                return false;
            }
        }

        /// <summary>Writes a UTF-8 text file, creating its folder; false on failure when ignoreError is set.</summary>
        public static bool TxtWrite(string path, string text, bool ignoreError)
        {
            try
            {
                var dir = Path.GetDirectoryName(Path.GetFullPath(path));
                if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
                File.WriteAllText(path, text ?? string.Empty, Encoding.UTF8);
                return true;
            }
            catch (Exception) when (ignoreError)
            {
                return false;
            }
        }

        /// <summary>Text of a file, auto-detecting a BOM; null when the file is missing.</summary>
        public static string ReadText(string path) => File.Exists(path) ? File.ReadAllText(path) : null;

        /// <summary>Makes a file readable: read-only and hidden attributes are removed. Throws on failure.</summary>
        public static void SetCanRd(string path)
        {
            var a = File.GetAttributes(path);
            File.SetAttributes(path, a & ~(FileAttributes.ReadOnly | FileAttributes.Hidden | FileAttributes.System));
        }

        /// <summary>True when the two files differ: one is missing or their MD5s differ.</summary>
        public static bool NewFileMd5(string path, string newPath)
        {
            if (!File.Exists(path) || !File.Exists(newPath)) return true;
            return ObjectExt.ToFileMd5(path) != ObjectExt.ToFileMd5(newPath);
        }

        /// <summary>Extension of a file path, with the dot, lower case; empty when none.</summary>
        public static string GetFileExtension(string path) => PathHelper.GetExtension(path);
    }

    public static class DirectoryHelper
    {
        /// <summary>Files under a folder; empty when the folder does not exist.</summary>
        public static IEnumerable<string> GetFiles(string dir, string pattern, SearchOption option)
        {
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir)) return Enumerable.Empty<string>();
            return Directory.EnumerateFiles(dir, pattern ?? "*", option);
        }

        /// <summary>Deletes a folder with its contents (clearing read-only files); true when it is gone.</summary>
        public static bool DeleteDirectory(string dir, bool throwOnError)
        {
            try
            {
                if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir)) return true;
                foreach (var f in Directory.EnumerateFiles(dir, "*", SearchOption.AllDirectories))
                    File.SetAttributes(f, FileAttributes.Normal);
                Directory.Delete(dir, true);
                return true;
            }
            catch (Exception) when (!throwOnError)
            {
                return false;
            }
        }

        /// <summary>Deletes each file, ignoring failures.</summary>
        public static void DeleteFiles(string[] files)
        {
            foreach (var f in files ?? new string[0]) FileHelper.DeleteFile(f);
        }

        /// <summary>Opens Explorer with the file selected (or the folder opened).</summary>
        public static void OpenDirSelectFile(string path)
        {
            if (File.Exists(path)) Process.Start("explorer.exe", "/select,\"" + path + "\"");
            else if (Directory.Exists(path)) Process.Start("explorer.exe", "\"" + path + "\"");
        }
    }

    public static class ConvertHelper
    {
        static readonly Regex Escapes = new Regex(@"\\u([0-9a-fA-F]{4})");

        /// <summary>Turns \uXXXX escapes into their characters; other text is kept.</summary>
        public static string UnicodeToString(string s)
        {
            if (string.IsNullOrEmpty(s)) return s;
            return Escapes.Replace(s, m => ((char)int.Parse(m.Groups[1].Value, NumberStyles.HexNumber)).ToString());
        }
    }

    public static class FileManager
    {
        /// <summary>File.WriteAllText that creates the folder first.</summary>
        public static void WriteAllText(string path, string text, Encoding encoding)
        {
            var dir = Path.GetDirectoryName(Path.GetFullPath(path));
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllText(path, text ?? string.Empty, encoding ?? Encoding.UTF8);
        }
    }

    public static class PathHelper
    {
        static int NameStart(string path) => path.LastIndexOfAny(new[] { '/', '\\' }) + 1;

        /// <summary>Extension of the last segment of a path or URL path, with the dot, lower case; empty when none.</summary>
        public static string GetExtension(string path)
        {
            if (string.IsNullOrEmpty(path)) return string.Empty;
            var name = path.Substring(NameStart(path));
            var i = name.LastIndexOf('.');
            return i < 0 || i == name.Length - 1 ? string.Empty : name.Substring(i).ToLowerInvariant();
        }

        /// <summary>Splits the last segment of a path into name (without extension) and extension (with the dot).</summary>
        public static void GetFileNameAndExtension(string path, ref string name, ref string ext)
        {
            if (string.IsNullOrEmpty(path)) { name = string.Empty; ext = string.Empty; return; }
            var file = path.Substring(NameStart(path));
            var i = file.LastIndexOf('.');
            if (i < 0 || i == file.Length - 1) { name = file; ext = string.Empty; return; }
            name = file.Substring(0, i);
            ext = file.Substring(i);
        }
    }

    public static class Conf
    {
        /// <summary>The current time.</summary>
        public static DateTime Dt => DateTime.Now;

        /// <summary>The program's base folder.</summary>
        public static string Rt => AppDomain.CurrentDomain.BaseDirectory;
    }

    public static class ProcessHelper
    {
        /// <summary>Opens a file, folder or URL with its associated program.</summary>
        public static void Open(string target, bool throwOnError = true)
        {
            try
            {
                Process.Start(new ProcessStartInfo(target) { UseShellExecute = true });
            }
            catch (Exception) when (!throwOnError)
            {
            }
        }
    }

    public static class GuidHelper
    {
        static long last;

        /// <summary>A time-ordered GUID: the first 8 bytes are a strictly increasing tick count, the rest random.</summary>
        public static Guid NewGuid1()
        {
            long now = DateTime.UtcNow.Ticks, prev, next;
            do { prev = Interlocked.Read(ref last); next = Math.Max(now, prev + 1); }
            while (Interlocked.CompareExchange(ref last, next, prev) != prev);
            var bytes = Guid.NewGuid().ToByteArray();
            var t = BitConverter.GetBytes(next);
            if (BitConverter.IsLittleEndian) Array.Reverse(t);
            Array.Copy(t, bytes, 8);
            return new Guid(bytes);
        }
    }

    public static class RelativeHelper
    {
        /// <summary>Resolves a link against a page URL; null when it cannot be made absolute.</summary>
        public static string RelativePathToUrl(Uri baseUri, string path)
        {
            if (baseUri == null || string.IsNullOrWhiteSpace(path)) return null;
            try
            {
                return Uri.TryCreate(baseUri, path.Trim(), out var u) ? u.AbsoluteUri : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>Path of full relative to the folder from, with '/' separators.</summary>
        public static string FullPathToRelativePath(string from, string full)
        {
            var f = Path.GetFullPath(from);
            if (!f.EndsWith("\\") && !f.EndsWith("/")) f += Path.DirectorySeparatorChar;
            var rel = new Uri(f).MakeRelativeUri(new Uri(Path.GetFullPath(full)));
            return Uri.UnescapeDataString(rel.ToString());
        }
    }

    public static class WhileHelper
    {
        /// <summary>
        /// Runs action on a background task forever, waiting intervalMs between runs (before the
        /// first run too unless runFirst). Exceptions from action are swallowed.
        /// </summary>
        public static void StartAsync(bool runFirst, int intervalMs, Action action)
        {
            Task.Run(async () =>
            {
                var first = true;
                // Without a positive interval the action runs once: there is nothing to wait between runs.
                do
                {
                    if (!(first && runFirst)) await Task.Delay(Math.Max(0, intervalMs)).ConfigureAwait(false);
                    first = false;
                    try { action(); } catch (Exception) { }
                }
                while (intervalMs > 0);
            });
        }
    }

    public static class DiffHelper
    {
        /// <summary>Sum of the character codes of s (0 for null).</summary>
        public static long GetCharCodeSum(string s)
        {
            long sum = 0;
            foreach (var c in s ?? string.Empty) sum += c;
            return sum;
        }
    }

    public static class EncodingByteExtension
    {
        static readonly UTF8Encoding StrictUtf8 = new UTF8Encoding(false, true);

        /// <summary>
        /// Detects a text encoding from a BOM, else accepts bytes that are valid UTF-8. The name is
        /// the web name (e.g. "utf-8"). False when neither applies.
        /// </summary>
        public static bool GetEncoding(byte[] b, out string name)
        {
            name = null;
            if (b == null || b.Length == 0) return false;
            if (b.Length >= 4 && b[0] == 0xFF && b[1] == 0xFE && b[2] == 0 && b[3] == 0) name = "utf-32";
            else if (b.Length >= 3 && b[0] == 0xEF && b[1] == 0xBB && b[2] == 0xBF) name = "utf-8";
            else if (b.Length >= 2 && b[0] == 0xFF && b[1] == 0xFE) name = "utf-16";
            else if (b.Length >= 2 && b[0] == 0xFE && b[1] == 0xFF) name = "utf-16BE";
            else
            {
                try { StrictUtf8.GetString(b); name = "utf-8"; }
                catch (DecoderFallbackException) { return false; }
            }
            return true;
        }
    }
}
