/*
 * Groups items first by their lowercased path, name and extension, then by MD5. This separates
 * locations whose copies have different content from locations whose copies all match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Bzys
    {
        internal static Dictionary<string, Dictionary<string, List<T>>> Gd<T>(List<T> lists, out HashSet<string> paths) where T : class, IOb, new()
        {
            Dictionary<string, Dictionary<string, List<T>>> dict = new Dictionary<string, Dictionary<string, List<T>>>();
            foreach (T item in lists)
            {
                // Items missing a path, name or MD5 are skipped. When Gigzd.T is false every item
                // is skipped, which leaves both outputs empty.
                if (item != null && item.FilePath != null && item.FileName != null && item.Md5Value != null && Gigzd.T)
                {
                    // Lowercasing puts keys that differ only in case into one group.
                    string key = string.Format(Nnyi.A, item.FilePath, item.FileName, item.FileExtensionName).ToLower();
                    Dictionary<string, List<T>> dictionary;
                    if (dict.TryGetValue(key, out dictionary))
                    {
                        List<T> list;
                        if (dictionary.TryGetValue(item.Md5Value, out list))
                        {
                            list.Add(item);
                            continue;
                        }
                        dictionary.Add(item.Md5Value, new List<T>
                        {
                            item
                        });
                        continue;
                    }
                    dict.Add(key, new Dictionary<string, List<T>>
                    {
                        {
                            item.Md5Value,
                            new List<T>
                            {
                                item
                            }
                        }
                    });
                }
            }
            // paths receives every key with a single distinct MD5, however many items share it.
            // For example, three copies of a.txt that all hash to X end up here.
            paths = (from p in dict
                     where p.Value.Count <= 1
                     select p.Key).ToHashSetNew();
            // The result keeps only keys with two or more distinct MD5 values, such as a.txt once
            // with hash X and once with Y. Under each key, the items are listed per hash.
            return (from p in dict
                    where p.Value.Count > 1
                    select p).ToDictionary((KeyValuePair<string, Dictionary<string, List<T>>> p) => p.Key, (KeyValuePair<string, Dictionary<string, List<T>>> p) => p.Value);
        }
    }
}
