/*
 * Derives names from run-wide settings. Rcc strips a pattern and edge characters from a string,
 * and Gdn and Gtd choose a format by the mode in E.G9. Gsd picks a directory name under
 * Obe.Tes(E.D4) that does not exist yet and records its choice in a file, so later calls can reuse
 * it.
 */
using System;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Dms
    {
        private static readonly Regex Ccr = new Regex(Ro.Se, Co.IgnoreCaseSinglelineRegex);

        internal static string Rcc(string a)
        {
            if (a.IsWhiteSpace())
            {
                return "";
            }

            // Blank input returns "" before the regex runs; otherwise every Ccr match is removed
            // first, and only then are the three characters trimmed from both ends.
            return Ccr.Replace(a, "")
                .Trim(new[]
                {
                    Osn.Tx,
                    Nlc.H,
                    Ver.K
                });
        }

        internal static string Gdn(string domain)
        {
            var tp = string.Empty;
            // Mode 3, mode 7 and any other unlisted mode fall to default and use Qk.Bi.
            switch (E.G9)
            {
                case 1:
                    tp = Qk.Ee;
                    break;
                case 2:
                    tp = Qk.Py;
                    break;
                case 4:
                    tp = Wa.Df;
                    break;
                case 5:
                    tp = Nz.Eh;
                    break;
                case 6:
                    tp = Nz.Gd;
                    break;
                case 8:
                    tp = Nz.Ok;
                    break;
                case 14:
                    tp = So.Sf;
                    break;
                default:
                    tp = Qk.Bi;
                    break;
            }
            return string.Format(Tijr.R, tp, domain.Teic());
        }

        internal static string Gsd(string dir)
        {
            string jp = string.Format(Tz.Py, E.D5, Ind.B);
            jp.CreateDirByFilePath();
            // The recorded name is reused only when Wzjh.G() allows it and that directory still
            // exists; otherwise a fresh name is chosen and overwrites the record.
            if (Wzjh.G() && File.Exists(jp))
            {
                var k = File.ReadAllText(jp, Encoding.UTF8);
                if (Directory.Exists(string.Format(Kuk.Z, Obe.Tes(E.D4), k)))
                {
                    return k;
                }
            }
            int i = 1;
            var dp = string.Format(Kuk.Z, Obe.Tes(E.D4), dir);
            // Probes dir itself, then suffixes 2, 3 and so on until a free path is found; if dir
            // and its suffix-2 form both exist, i ends at 3.
            while (Directory.Exists(dp))
            {
                i++;
                dp = string.Format(Bwe.Y, Obe.Tes(E.D4), dir, i);
            }
            // The returned name is built with Tijr.R rather than the probe formats, and it stays
            // plain dir when no probe collided.
            if (i == 1)
            {
                dp = dir;
            }
            else
            {
                dp = string.Format(Tijr.R, dir, i);
            }

            if (File.Exists(jp))
            {
                FileHelper.DeleteFile(jp, true);
            }
            File.WriteAllText(jp, dp, Encoding.UTF8);
            return dp;
        }

        internal static string Gtd(string dir)
        {
            string fl;
            var p = string.Format(Cotq.U5, Wa.Bx, Bsrky.A(), dir);
            switch (E.G9)
            {
                case 1:
                case 3:
                case 4:
                case 5:
                case 6:
                case 8:
                case 13:
                case 14:
                case 17:
                    fl = p;
                    break;
                case 2:
                    int i = 1;
                    // Counting starts at 1 here, so the name carries a suffix even when nothing
                    // collides.
                    var dp = string.Format(Pwuh.Xn, E.D5, p, i);
                    while (Directory.Exists(dp))
                    {
                        i++;
                        dp = string.Format(Pwuh.Xn, E.D5, p, i);
                    }
                    fl = string.Format(Tijr.R, p, i);
                    break;
                default:
                    // Any other mode gets a new GUID on every call.
                    fl = Guid.NewGuid().ToString(Baf.He);
                    break;
            }
            return fl;
        }
    }
}
