/*
 * Shortens a host name to the label just before a known suffix plus that suffix, using the suffix
 * list from Con.Tds, and returns null when no suffix in the list matches.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using Tool.Models;
namespace Tool.Common
{
    internal class Ckxe
    {
        /// <summary>
        /// The list is split once when the type loads, and its order matters because the first
        /// matching suffix wins.
        /// </summary>
        private static readonly List<string> Tds = Con.Tds.Split(new char[] { Con.HOST_SPLIT }, Con.SplitOptions).ToList();
        public static string Td(string h)
        {
            if (Tds?.Count > 0)
            {
                foreach (var item in Tds)
                {
                    int ih = h.LastIndexOf(item, StringComparison.OrdinalIgnoreCase);
                    if (ih > -1)
                    {
                        List<string> sp = h.Split(Con.Dot).ToList();
                        var elx = sp.Skip(sp.Count - 2).Take(2).ToList();
                        // A suffix found anywhere in the host counts only if one of the last two
                        // labels, formatted with Con.W_DOT_PRE, equals it.
                        bool ex = elx.Exists(p => string.Format(Con.W_DOT_PRE, p).IsEquals(item));
                        if (ex)
                        {
                            string l = h.Substring(0, ih);
                            var r = h.Substring(ih, h.Length - ih);
                            string s = l ?.Split(Con.Dot).LastOrDefault();
                            return string.Format(Con.W_DOT, s, r);
                        }
                    }
                }
            }
            return null;
        }
    }
}
