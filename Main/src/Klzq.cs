/*
 * Filters captured request records down to those not seen before, either in the given list or
 * among the records stored under Gv.Dr, and stores the new ones. Records are bucketed by their Hc
 * hash. A hash match counts only when IsSame also finds the method, URL, MIME type, size and post
 * data equal, so records whose hashes collide are not dropped.
 */
using System.Buffers;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DxRestSharp;
using DxUtility;
using DxUtility.Https;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Tool.Common;
using Tool.Handler;
using Tool.Models;
using Font = System.Drawing.Font;
using Image = System.Drawing.Image;

namespace Main
{
    internal class Klzq
    {
        internal static List<Kppf> A(List<Kppf> list)
        {
            if (!list.HasRow())
            {
                return new List<Kppf>();
            }
            // Duplicates are removed first so that two equal records in one batch are not both
            // stored.
            var h = Dedupe(list);
            var t = new VfDa(Gv.Dr);
            // Stored records are grouped into the same Hc-keyed shape that IsKnown expects.
            var dict = t.GetList().GroupBy(p => p.Hc, (hc, rs) => new { Hc = hc, Rs = rs.ToList() })
               .ToDict(p => p.Hc, p => p.Rs);
            var rs8 = new List<Kppf>();
            foreach (var li in h)
            {
                if (IsKnown(dict, li))
                {
                    continue;
                }
                rs8.Add(li);
            }
            // Only new records are added. The return value is that same set, which is empty when
            // every record was already known.
            t.Add(rs8);
            return rs8;
        }

        /// <summary>
        /// Keeps the first of each group of equal records. The output is grouped by Hc bucket in
        /// dictionary enumeration order, not in input order.
        /// </summary>
        private static List<Kppf> Dedupe(List<Kppf> list)
        {
            var dict = new Dictionary<long, List<Kppf>>();
            foreach (var li in list)
            {
                if (IsKnown(dict, li))
                {
                    continue;
                }
                if (!dict.TryGetValue(li.Hc, out var res))
                {
                    res = new List<Kppf> { li };
                    dict.Add(li.Hc, res);
                }
                else
                {
                    res.Add(li);
                }
            }
            var rs = new List<Kppf>();
            foreach (var kp in dict)
            {
                rs.AddRange(kp.Value);
            }
            return rs;
        }

        private static bool IsKnown(Dictionary<long, List<Kppf>> dict, Kppf li)
        {
            // An Hc match alone is not enough. A record is known only if IsSame succeeds against
            // some record in that bucket.
            if (dict.TryGetValue(li.Hc, out var rs) && rs.Exists(r => IsSame(r, li)))
            {
                return true;
            }
            return false;
        }

        private static bool IsSame(Kppf m1, Kppf m2)
        {
            if (m1.Method != m2.Method)
            {
                return false;
            }
            if (m1.Url.NotEquals(m2.Url))
            {
                return false;
            }
            if (m1.MimeType.NotEquals(m2.MimeType))
            {
                return false;
            }
            if (m1.Size != m2.Size)
            {
                return false;
            }
            // PostData counts as equal when both are null, or when both match on text and
            // mimeType. One null and one set means the records differ.
            if (m1.PostData != null)
            {
                if (m2.PostData != null)
                {
                    if (m1.PostData.text.NotEquals(m2.PostData.text))
                    {
                        return false;
                    }
                    if (m1.PostData.mimeType.NotEquals(m2.PostData.mimeType))
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            else if (m2.PostData != null)
            {
                return false;
            }
            return true;
        }
    }
}
