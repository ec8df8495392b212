/*
 * Resolves path strings without touching the file system. A takes the relative route from the
 * directory of a to b, applies that route to the directory of c, and splits the result into a
 * directory part and a file name. Each input is first stripped of a prefix found by C, made to
 * start with Nuc.S and normalized by G. Errors are reported through msg rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    internal class Fduc
    {
        internal static bool A(string a, string b, string c, out string d, out string e, out string msg)
        {
            d = null;
            e = null;
            msg = string.Empty;
            // A null or empty input fails early with Tgu.G and leaves both outputs null.
            if (string.IsNullOrEmpty(a) || string.IsNullOrEmpty(b) || string.IsNullOrEmpty(c))
            {
                msg = Tgu.G;
                return false;
            }
            try
            {
                string path = B(a);
                string path2 = B(b);
                string p = B(c);
                string relative = H(E(path), path2);
                string text = G(F(E(p), relative));
                d = E(text);
                // d ends at the last Wfuu.Q, so e is the text after it.
                e = text.Substring(d.Length);
                return true;
            }
            catch (Exception ex)
            {
                msg = Bbtv.J + ex.Message;
                d = null;
                e = null;
                return false;
            }
        }

        private static string B(string path)
        {
            string text = D(path, C(path));
            if (!text.StartsWith(Nuc.S))
            {
                text = Nuc.S + text;
            }
            return G(text);
        }

        private static string C(string path)
        {
            // With no Dzrg.Zv there is no prefix. Otherwise the prefix runs to the first Wfuu.Q
            // found from three characters past the marker, or covers the whole path if none
            // follows, in which case D leaves an empty remainder.
            int num = path.IndexOf(Dzrg.Zv, StringComparison.Ordinal);
            if (num < 0)
            {
                return string.Empty;
            }
            int num2 = path.IndexOf(Wfuu.Q, num + 3);
            if (num2 >= 0)
            {
                return path.Substring(0, num2);
            }
            return path;
        }

        private static string D(string path, string prefix)
        {
            if (string.IsNullOrEmpty(prefix))
            {
                return path;
            }
            return path.Substring(prefix.Length);
        }

        private static string E(string filePath)
        {
            int num = filePath.LastIndexOf(Wfuu.Q);
            if (num < 0)
            {
                // A path with no Wfuu.Q has no directory part, so Nuc.S is used as the directory.
                return Nuc.S;
            }
            return filePath.Substring(0, num + 1);
        }

        private static string F(string dir, string relative)
        {
            if (!dir.EndsWith(Nuc.S))
            {
                return dir + Nuc.S + relative;
            }
            return dir + relative;
        }

        private static string G(string path)
        {
            // Splitting discards empty pieces, so a leading Nuc.S is put back from this flag.
            bool flag = path.StartsWith(Nuc.S);
            string[] array = path.Split(new char[1]
            {
                Wfuu.Q
            }, StringSplitOptions.RemoveEmptyEntries);
            List<string> list = new List<string>();
            string[] array2 = array;
            foreach (string item in array2)
            {
                // Segments equal to Zzpez.U5 are dropped, and each Yiji.Kc segment removes the
                // last kept one. A Yiji.Kc with nothing left to remove is discarded, so the path
                // never climbs above its start.
                if (item == Zzpez.U5)
                {
                    continue;
                }
                if (item == Yiji.Kc)
                {
                    if (list.Count > 0)
                    {
                        list.RemoveAt(list.Count - 1);
                    }
                }
                else
                {
                    list.Add(item);
                }
            }
            string text = string.Join(Nuc.S, list);
            if (!flag)
            {
                return text;
            }
            return Nuc.S + text;
        }

        private static string H(string baseDir, string absolutePath)
        {
            string[] array = baseDir.TrimEnd(Wfuu.Q).Split(new char[1]
            {
                Wfuu.Q
            }, StringSplitOptions.RemoveEmptyEntries);
            string[] array2 = absolutePath.TrimStart(Wfuu.Q).Split(new char[1]
            {
                Wfuu.Q
            }, StringSplitOptions.RemoveEmptyEntries);
            // Counts the leading segments both paths share. For example, base segments [x, y, z]
            // against target [x, w] share one segment, which gives two Yiji.Kc entries for y and z
            // followed by w, all joined with Nuc.S.
            int num = 0;
            while (num < array.Length && num < array2.Length && array[num] == array2[num])
            {
                num++;
            }
            List<string> list = new List<string>();
            for (int i = num; i < array.Length; i++)
            {
                list.Add(Yiji.Kc);
            }
            for (int j = num; j < array2.Length; j++)
            {
                list.Add(array2[j]);
            }
            // Identical paths produce Zzpez.U5 instead of an empty string.
            if (list.Count == 0)
            {
                return Zzpez.U5;
            }
            return string.Join(Nuc.S, list);
        }
    }
}
