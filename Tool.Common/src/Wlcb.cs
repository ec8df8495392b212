/*
 * Finds the alphabetically first .htm or .html file directly inside a folder, ignoring case, so
 * Index.HTML is picked before page.htm. Subfolders are not searched, and a missing folder gives
 * null and false.
 */
using System;
using System.IO;
using System.Linq;

namespace Tool.Common
{
    /// <summary>
    /// 文件夹中的页面
    /// </summary>
    internal class Wlcb
    {
        /// <summary>
        /// 文件夹中第一个 htm/html 页面的文件名
        /// </summary>
        internal static bool Tgp(string dir, out string name)
        {
            name = Directory.Exists(dir)
                ? Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(p => p, StringComparer.OrdinalIgnoreCase)
                    .FirstOrDefault(p => p.EndsWith(".html", StringComparison.OrdinalIgnoreCase) || p.EndsWith(".htm", StringComparison.OrdinalIgnoreCase))
                : null;
            return name != null;
        }
    }
}
