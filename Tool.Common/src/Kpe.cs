/*
 * Small helpers around the data folder and captured links. They skip responses by status code,
 * keep a plain-text link file per host, derive a key from an install path and measure the data
 * folder. Eivb.Gp gives the per-host file that Fxww.A can merge into a set of links and Xmof.A can
 * write out, one link per line.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 资源捕获：要跳过的响应
    /// </summary>
    internal class Kpe
    {
        internal static void A(Ttdw m)
        {
        }

        /// <summary>
        /// 不是 2xx 的响应没有要保存的内容
        /// </summary>
        internal static bool B(int s) => s < 200 || s > 299;
    }

    /// <summary>
    /// 登录浏览器的开关（隐藏的条件，未开启）
    /// </summary>
    internal class Fwxf
    {
        internal static void A(Ttdw m)
        {
        }

        internal static bool B() => false;
    }

    /// <summary>
    /// 每个域名保存的链接文件
    /// </summary>
    internal class Eivb
    {
        /// <summary>
        /// When Gv.Dr is null, the application's base folder is used instead; e.g. host a.com under
        /// data folder D gives D\Eivb\a.com.txt.
        /// </summary>
        internal static string Gp(string host) => Path.Combine(Gv.Dr ?? AppDomain.CurrentDomain.BaseDirectory, nameof(Eivb), (host ?? string.Empty) + ".txt");
    }

    /// <summary>
    /// 读出保存的链接
    /// </summary>
    internal class Fxww
    {
        /// <summary>
        /// us is passed by ref, so a null set is replaced by a new one that the caller then holds.
        /// The set drops duplicate lines, and lines for which HasValue is false are filtered out.
        /// </summary>
        internal static void A(string ph, ref HashSet<string> us)
        {
            us = us ?? new HashSet<string>();
            if (File.Exists(ph))
            {
                us.UnionWith(File.ReadAllLines(ph).Where(p => p.HasValue()));
            }
        }
    }

    /// <summary>
    /// 保存链接
    /// </summary>
    internal class Xmof
    {
        internal static void A(string ph, HashSet<string> ls)
        {
            // The parent folder is created first because WriteAllLines cannot create missing
            // directories; an existing file is replaced whole.
            Directory.CreateDirectory(Path.GetDirectoryName(ph));
            File.WriteAllLines(ph, ls);
        }
    }

    /// <summary>
    /// 设置文件打开之前
    /// </summary>
    internal class Une
    {
        internal static void Gj(string sp)
        {
        }
    }

    /// <summary>
    /// 安装路径的标识（设置只在同一路径下恢复）
    /// </summary>
    internal class Gtxu
    {
        internal static bool A(string path, out string s)
        {
            // The path is made full and lower-cased before ToMd5, so a relative path and a
            // differently cased path to the same folder give the same key. A path without a value
            // gives null and false.
            s = path.HasValue() ? Path.GetFullPath(path).ToLowerInvariant().ToMd5() : null;
            return s != null;
        }
    }

    internal class Sroel
    {
        internal static void Lb()
        {
        }
    }

    /// <summary>
    /// 数据文件夹的大小（MB）
    /// </summary>
    internal class Cth
    {
        internal static string Gt()
        {
            var d = Gv.Dr;
            if (!d.HasValue() || !Directory.Exists(d))
            {
                return "0";
            }
            // Sums file sizes in bytes across all subfolders, then divides by 1048576. For
            // example, 3670016 bytes gives 3.5, and the "0.##" format prints at most two decimals
            // with no trailing zeros.
            var n = new DirectoryInfo(d).EnumerateFiles("*", SearchOption.AllDirectories).Sum(f => f.Length);
            return (n / 1048576m).ToString("0.##");
        }
    }
}
