/*
 * Small helpers for URL file names, a pair of files written into a folder, regex options built
 * from flags, and whole-number percentages.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using DxUtility;
using Tool.Models;
using System.IO;

namespace Tool.Common
{
    internal class Cmst
    {
        internal static string Gfn(string u)
        {
            return DxUtility.ObjectExt.ToUrlFileName(u);
        }

        /// <summary>
        /// Writes two UTF-8 files into dir, replacing any existing ones. The file at Fs.Yr holds
        /// Vmx.B3() with the current tick count, and the file at Fs.Dd holds m serialized by
        /// ObjectExt.Tos. Only the first path is returned.
        /// </summary>
        internal static string Gdf(Dfm m, string dir)
        {
            string s = Vmx.B3();
            string s2 = string.Format(Fs.Rf, s, DateTime.Now.Ticks);
            string value = string.Format(Fs.Ep, DxUtility.ObjectExt.Tos<Dfm>(m));
            string result = string.Format(Fs.Yr, dir);
            string path = string.Format(Fs.Dd, dir);
            File.WriteAllText(result, s2, Encoding.UTF8);
            File.WriteAllText(path, value, Encoding.UTF8);
            return result;
        }

        /// <summary>
        /// Each flag adds one option on its own: A adds IgnoreCase, B adds Multiline and C adds
        /// Singleline. The nested branches cover all eight combinations.
        /// </summary>
        internal static RegexOptions Gro(Rro pm)
        {
            if (pm.A)
            {
                if (pm.B)
                {
                    if (pm.C)
                    {
                        return RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.Singleline;
                    }
                    return RegexOptions.IgnoreCase | RegexOptions.Multiline;
                }
                else
                {
                    if (pm.C)
                    {
                        return RegexOptions.IgnoreCase | RegexOptions.Singleline;
                    }
                    return RegexOptions.IgnoreCase;
                }
            }
            else
            {
                if (pm.B)
                {
                    if (pm.C)
                    {
                        return RegexOptions.Multiline | RegexOptions.Singleline;
                    }
                    return RegexOptions.Multiline;
                }
                else
                {
                    if (pm.C)
                    {
                        return RegexOptions.Singleline;
                    }
                    return RegexOptions.None;
                }
            }
        }

        /// <summary>
        /// Returns v as a whole-number percentage of total, and 0 when either value is zero.
        /// </summary>
        internal static int Gpv(int v, int total)
        {
            if (v == 0 || total == 0)
            {
                return 0;
            }
            // Decimal arithmetic avoids integer truncation, and Convert.ToInt32 rounds halves to
            // the even number. For example, 1 of 3 gives 33.33 and then 33, 1 of 8 gives 12.5 and
            // then 12, and 3 of 8 gives 37.5 and then 38.
            return Convert.ToInt32(v * 100m / total);
        }
    }
}
