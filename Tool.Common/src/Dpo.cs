using System;
using System.Collections.Generic;
using System.IO;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 目录服务
    /// </summary>
    internal class Dpo
    {
        /// <summary>
        /// Sequence number handed to each loaded config, counting up from 0.
        /// </summary>
        private static Int32 Nb { get; set; }

        /// <summary>
        /// 载入配置信息
        /// </summary>
        /// <param name="dir"></param>
        /// <param name="url"></param>
        /// <returns></returns>
        internal static Wsb A(String dir,
            String url)
        {
            // These are always created, so Ps and Ls are never null, even when there is no config
            // file.
            Dictionary<String, String> ps = new Dictionary<String, String>();
            Dictionary<String, String> ls = new Dictionary<String, String>();
            Ps(dir, ref ps, ref ls);
            Wsb c = new Wsb()
            {
                A = Nb++,
                B = url,
                Dir = dir,
                Ps = ps,
                Ls = ls
            };
            return c;
        }

        private static void Ps(String dir,
            ref Dictionary<String, String> ps,
            ref Dictionary<String, String> ls)
        {
            // A null path means no config and no watcher, so the maps stay empty for this site.
            String ph = String.Format(Dkqp.S, dir).ToFullPath().CreateDirByFilePath();
            if (ph is null)
            {
                return;
            }
            Sd(Qew.Pv(ph), ref ps, ref ls);
            // The handler refills these same dictionary instances, which the Wsb also holds, so a
            // reload shows up without replacing the references.
            Dictionary<string, string> list = ps;
            Dictionary<string, string> row = ls;
            FileSystemWatcher watch = new FileSystemWatcher()
            {
                Path = dir,
                Filter = Cfc.S,
                NotifyFilter = NotifyFilters.LastWrite
            };
            FileSystemEventHandler C = (object s, FileSystemEventArgs e) =>
            {
                // If the file cannot be read or holds no rules, both maps end up empty after the
                // clear.
                Pxza m = Qew.Pv(ph);
                lock (list)
                {
                    list.Clear();
                    row.Clear();
                    Sd(m, ref list, ref row);
                }
                return;
            };
            watch.Changed += new FileSystemEventHandler(C);
            watch.EnableRaisingEvents = true;
        }

        private static void Sd(Pxza m,
            ref Dictionary<string, string> ps,
            ref Dictionary<string, string> ls)
        {
            // A null result leaves the maps as they are: empty on the first load, already cleared
            // on a reload.
            if (m is null)
            {
                return;
            }
            if (m.A.HasRow())
            {
                foreach (var kv in m.A)
                {
                    // The first occurrence of a key wins. Later duplicates are ignored.
                    if (!ps.ContainsKey(kv.Key))
                    {
                        ps.Add(kv.Key, kv.Value);
                    }
                }
            }
            if (m.B.HasRow())
            {
                foreach (var kv in m.B)
                {
                    if (!ls.ContainsKey(kv.Key))
                    {
                        ls.Add(kv.Key, kv.Value);
                    }
                }
            }
        }
    }
}
