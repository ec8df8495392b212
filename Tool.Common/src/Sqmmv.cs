/*
 * Drops the first label of a host split on Con.Dot when it has four or more labels, or three
 * labels with a middle label longer than three characters; labels a, b, c, d give b, c, d, and
 * shorter hosts are returned unchanged.
 */
using DxUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using Tool.Models;
namespace Tool.Common
{
    internal class Sqmmv
    {
        public static string Sd(string u)
        {
            List<string> d = u.Split(Con.Dot).ToList();
            if (d.Count <= 2)
            {
                return u;
            }
            else if (d.Count == 3)
            {
                if (d[1].Length > 3)
                {
                    return string.Join(Con.DOT_JOIN, d.Skip(1).Take(2));
                }
                return u;
            }
            d.Reverse();
            return string.Join(Con.DOT_JOIN, d.Take(d.Count - 1).Reverse());
        }
    }
}
