/*
 * Three list steps with the same shape: each returns false at once when cancelled, and otherwise
 * changes the records and returns true. Mnwo fills blank extensions, Xzwt keeps only records that
 * have a hash, and Zkay makes records sharing an ObjectUrl take the first one's path and name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DxUtility;
using Tool.Common;
using Tool.Models;

namespace Tool.Handler
{
    /// <summary>
    /// 扩展名：未设置的由 sne 给出
    /// </summary>
    internal class Mnwo
    {
        internal static bool A<T>(ref List<T> unlist, Cts cts, int te, Func<T, string> sne, Rpt rpt, string ten) where T : class, IOb, new()
        {
            if (cts.Cc())
                return false;
            // Only blank extensions are filled; sne runs once per such item, and its result is
            // stored as returned.
            foreach (var item in unlist.Where(p => p.FileExtensionName.IsWhiteSpace()))
            {
                item.FileExtensionName = sne(item);
            }
            return true;
        }
    }

    /// <summary>
    /// 没算出哈希的（临时文件不在）不再命名
    /// </summary>
    internal class Xzwt
    {
        internal static bool A<T>(ref List<T> unlist, Cts cts, Rpt rpt, string ten) where T : class, IOb, new()
        {
            if (cts.Cc())
                return false;
            // unlist is passed by ref, so the caller's variable ends up holding the filtered list.
            unlist = unlist.Where(p => p.Md5Value.HasValue()).ToList();
            return true;
        }
    }

    /// <summary>
    /// 同一路径只留一个记录的文件名，其余记录指向它
    /// </summary>
    internal class Zkay
    {
        internal static bool A<T>(ref List<T> urls, Cts cts, Rpt rpt, string ten) where T : class, IOb, new()
        {
            if (cts.Cc())
                return false;
            // Only records that already have a FileName are grouped. For example, three named
            // records with one ObjectUrl all end up with the first one's path, name and extension.
            foreach (var g in urls.Where(p => p.FileName.HasValue()).GroupBy(p => p.ObjectUrl ?? string.Empty).Where(g => g.Count() > 1))
            {
                var f = g.First();
                foreach (var item in g.Skip(1))
                {
                    item.FilePath = f.FilePath;
                    item.FileName = f.FileName;
                    item.FileExtensionName = f.FileExtensionName;
                }
            }
            return true;
        }
    }
}
