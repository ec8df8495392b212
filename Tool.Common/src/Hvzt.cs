/*
 * Keeps a case-insensitive set of path prefixes already used by saved items and renames new paths
 * that collide with them. A seeds the set from a list of IVd items, B breaks one path into
 * cumulative prefixes and records them, and C checks a candidate path against the set, proposing a
 * new name when it is taken. The set Ds is shared by all calls on an instance, so A should run
 * before the C checks that depend on it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// 保存前检查文件名
    /// </summary>
    internal class Hvzt
    {
        private HashSet<string> Ds { get; set; }

        private Rpt Rpt { get; set; }

        internal Hvzt(Rpt rpt)
        {
            Ds = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            Rpt = rpt;
        }

        internal void A(List<IVd> ps)
        {
            if (ps == null) return;

            HashSet<string> ds = Ds;
            for (int i = 0; i < ps.Count; i++)
            {
                // Progress is reported only once, at the 201st item, and only when a Rpt was
                // supplied.
                if (i == 200 && Rpt != null)
                    Obe.Msg(Rpt, string.Format(Oyllc.M, i, ps.Count));

                B(ps[i].FilePath + ps[i].FileName, ref ds);
            }
        }

        /// <summary>
        /// The loop bound skips the last segment, normally the file name. Each non-blank earlier
        /// segment is formatted with Xfxh.T and appended to a running builder, so for segments a,
        /// b, c the set receives formatted a, then formatted a followed by formatted b, and c is
        /// not added. A blank segment, for example from doubled separators, is skipped but does not
        /// reset the prefix.
        /// </summary>
        internal static void B(string p, ref HashSet<string> ds)
        {
            string[] s1 = p.Split(new char[]
            {
                Ktyn.A,
                Bxe.Ob
            });

            StringBuilder d = new StringBuilder();
            for (int i = 0; i < s1.Length - 1; i++)
            {
                if (!s1[i].IsWhiteSpace())
                {
                    d.Append(string.Format(Xfxh.T, s1[i]));
                    ds.Add(d.ToString());
                }
            }
        }

        /// <summary>
        /// Returns true only when a replacement name was chosen. For a path that is not yet taken,
        /// np stays null and the result is false. A null p returns at once without recording
        /// anything.
        /// </summary>
        internal bool C(string p, out string np)
        {
            if (p == null)
            {
                np = null;
                return false;
            }

            np = null;
            HashSet<string> ds = Ds;
            if (ds.Contains(p))
            {
                // The path Teno.T has the fixed alternative Rdwk.Dx, which is tried first. If that
                // is also taken, the numbering below runs.
                if (p.IsEquals(Teno.T))
                {
                    string quy = Rdwk.Dx;
                    if (!ds.Contains(quy))
                    {
                        np = quy;
                        return true;
                    }
                }

                string ext = p.GetExtension();
                string txt = p.Substring(0, p.Length - ext.Length);
                // Inserts the digits 0 through 8 before the extension; for example, with base a
                // and extension .txt the candidates are a0.txt, a1.txt and so on up to a8.txt. At
                // i == 9 it stops trying and inserts a new GUID instead.
                for (int i = 0; i < 10; i++)
                {
                    if (i >= 9)
                    {
                        np = txt + Guid.NewGuid().ToString() + ext;
                        break;
                    }

                    string new1 = txt + i.ToString() + ext;
                    if (!ds.Contains(new1))
                    {
                        np = new1;
                        ds.Add(new1);
                        break;
                    }
                }
            }

            // Records the prefixes of p, not of np. Because B skips the last segment, only
            // directory parts enter the set.
            B(p, ref ds);
            return null != np;
        }
    }
}
