/*
 * Does the same Guid read and write as the registry helper, but keeps the value as text in a file
 * at LocalApplicationData\k\p. A fails when the file is missing or its text does not parse, and B
 * creates the folders and overwrites the file.
 */
using System;
using System.IO;

namespace Tool.Common
{
    /// <summary>
    /// 本机数据文件夹中保存的编号
    /// </summary>
    internal class Mdwx
    {
        private static string F(string k, string p) => Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), k, p);

        internal static bool A(string k, string p, out Guid g)
        {
            g = Guid.Empty;
            if (k == null || p == null)
            {
                return false;
            }
            var f = F(k, p);
            // The && skips reading when the file is absent, so g stays Guid.Empty.
            return File.Exists(f) && Guid.TryParse(File.ReadAllText(f), out g);
        }

        internal static void B(string k, string p, Guid g)
        {
            if (k == null || p == null)
            {
                return;
            }
            var f = F(k, p);
            Directory.CreateDirectory(Path.GetDirectoryName(f));
            File.WriteAllText(f, g.ToString());
        }
    }
}
