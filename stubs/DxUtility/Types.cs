// Stand-ins for small types of the DxUtility library (the author's own library, not served).
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace DxUtility
{
    public class KeyValue
    {
        public KeyValue() { }
        public KeyValue(string key, string value) { Key = key; Value = value; }
        public string Key { get; set; }
        public string Value { get; set; }
    }

    public class KeyValue<TK, TV>
    {
        public KeyValue() { }
        public KeyValue(TK key, TV value) { Key = key; Value = value; }
        public TK Key { get; set; }
        public TV Value { get; set; }
    }

    public static class Define
    {
        public const string COMMA = ",";
        public const string PIPE = "|";
        public const string SLASH = "/";
        public const string VERTICALLINE = "|";
        public const string SUB = "-";
        // The library's own marker value is not known here, so it matches nothing.
        public static readonly string T8 = null;
    }

    /// <summary>Symmetric encryption with a text key: AES over the key's SHA-256, output in Base64.</summary>
    public static class EcyUtility
    {
        static Aes Create(string key)
        {
            var aes = Aes.Create();
            using (var sha = SHA256.Create()) aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? string.Empty));
            aes.IV = new byte[16];
            return aes;
        }

        public static string A(string text, string key)
        {
            using (var aes = Create(key))
            using (var enc = aes.CreateEncryptor())
            {
                var bytes = Encoding.UTF8.GetBytes(text ?? string.Empty);
                return Convert.ToBase64String(enc.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }

        public static string B(string text, string key)
        {
            using (var aes = Create(key))
            using (var dec = aes.CreateDecryptor())
            {
                var bytes = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(dec.TransformFinalBlock(bytes, 0, bytes.Length));
            }
        }
    }

    /// <summary>Appends lines to a log file named after its constructor's argument, under the program's logs folder.</summary>
    public class WriteLogBiz
    {
        readonly string path;
        static readonly object Lock = new object();

        public WriteLogBiz(string name)
        {
            path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logs", (string.IsNullOrWhiteSpace(name) ? "log" : name) + ".log");
        }

        public void Write(string text)
        {
            lock (Lock)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.AppendAllText(path, $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} {text}{Environment.NewLine}");
            }
        }
    }
}

namespace DxUtility.Randoms
{
    public enum RandomEnum { UpcaseLetter, LowercaseLetter, Number }

    public static class RandomHelper
    {
        static readonly Random R = new Random();
        public static int New(int max) { lock (R) return R.Next(max); }
        public static int New(int min, int max) { lock (R) return R.Next(min, max); }

        public static string GetRandomString(int length, params RandomEnum[] kinds)
        {
            var chars = new StringBuilder();
            if (kinds == null || kinds.Length == 0) kinds = new[] { RandomEnum.UpcaseLetter, RandomEnum.LowercaseLetter, RandomEnum.Number };
            foreach (var k in kinds)
                chars.Append(k == RandomEnum.UpcaseLetter ? "ABCDEFGHIJKLMNOPQRSTUVWXYZ" : k == RandomEnum.LowercaseLetter ? "abcdefghijklmnopqrstuvwxyz" : "0123456789");
            var sb = new StringBuilder();
            for (int i = 0; i < length; i++) sb.Append(chars[New(chars.Length)]);
            return sb.ToString();
        }
    }

    /// <summary>Random ids of a fixed length, none handed out twice by the same instance.</summary>
    public class RandomBiz
    {
        readonly int _length;
        readonly HashSet<string> _given = new HashSet<string>();
        public RandomBiz(int length) { _length = length; }

        public string GetNew()
        {
            for (var i = 0; i < 1000; i++)
            {
                var s = RandomHelper.GetRandomString(_length, RandomEnum.UpcaseLetter, RandomEnum.Number);
                if (_given.Add(s)) return s;
            }
            return null;
        }
    }
}
