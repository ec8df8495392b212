/*
 * Writes a Qk.So file into the folder pm.B that holds a path found by B. B tries Hulzu.B first,
 * then searches for existing files derived from the URI path of R1.A: through C1 when that path
 * ends with Eben.Mq or Acow.B, and through C2 otherwise.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using DxUtility;
using DxUtility.Strings;
using DxUtility.Urls;
using RestSharp;
using Tool.Models;

namespace Tool.Common
{
    internal class Tbax
    {
        internal static bool A(Imeih pm)
        {
            var filePath = pm.B.Combine(Qk.So);
            // An existing file is never overwritten; in that case the call returns false.
            if (File.Exists(filePath))
            {
                return false;
            }
            if (B(pm, out string path))
            {
                var sb = new StringBuilder();
                var line = string.Format(Vex.Ut, path);
                sb.Append(line);
                var data = sb.ToString();
                // Written as UTF-8 with a byte order mark.
                File.WriteAllText(filePath, data, new UTF8Encoding(true));
                return true;
            }

            return false;
        }

        internal static bool B(Imeih pm, out string pt)
        {
            // Hulzu.B succeeds whenever R1 or R2 has both A and B set, so the URI-based search
            // runs only otherwise.
            if (Hulzu.B(pm, out pt))
            {
                return true;
            }
            var uri = pm.R1.A.ToUri();
            if (uri == null)
            {
                pt = null;
                return false;
            }

            var abs = uri.AbsolutePath;
            if (abs.IsEndsWith(Eben.Mq) || abs.IsEndsWith(Acow.B))
            {
                return C1(pm, out pt, abs);
            }
            return C2(pm, out pt, abs);
        }

        internal static bool C1(Imeih pm, out string pt, string abs)
        {
            var candidate = Qk.So;
            var candidatePath = abs.Combine(candidate);
            if (File.Exists(string.Format(Ovus.X, pm.B, candidatePath)))
            {
                pt = candidatePath.Replace(Acow.B, Eben.Mq);
                return true;
            }
            // When the Qk.So candidate is missing, content from Wlcb.Tgp is formatted with Ncy.Av
            // instead.
            if (Wlcb.Tgp(pm.B, out string content))
            {
                pt = string.Format(Ncy.Av, content);
                return true;
            }
            pt = null;
            return false;
        }

        internal static bool C2(Imeih pm, out string pt, string abs)
        {
            // Mode 16 first accepts abs when its key, with the leading slash removed, is in the
            // index read from Dkqp.S, and then when a file exists at abs itself.
            if (E.G9 == 16)
            {
                var indexFilePath = string.Format(Dkqp.S, pm.B);
                if (File.Exists(indexFilePath))
                {
                    var pza = Qew.Pv(indexFilePath);
                    if (pza != null)
                    {
                        var key = abs.TrimStartSlash();
                        if (pza.A.TryGetValue(key, out _))
                        {
                            pt = abs;
                            return true;
                        }
                    }
                }
                if (File.Exists(string.Format(Ovus.X, pm.B, abs)))
                {
                    if (pm.C)
                    {
                        // pt takes whatever Mlbu.B writes, which is empty when it fails, and true
                        // is returned either way.
                        Mlbu.B(pm.R1.A, out pt);
                        return true;
                    }
                    pt = abs;
                    return true;
                }
            }
            // Every mode then tries the file name without extension, formatted through Vex.Xu, in
            // the same directory, and then Qk.So there; for abs /docs/page.x, the first candidate
            // is built from page.
            var dir = Path.GetDirectoryName(abs);
            var file = Path.GetFileNameWithoutExtension(abs);
            var candidate = string.Format(Vex.Xu, file);
            var candidatePath = dir.Combine(candidate);
            if (File.Exists(string.Format(Ovus.X, pm.B, candidatePath)))
            {
                pt = candidatePath.Replace(Acow.B, Eben.Mq);
                return true;
            }
            var candidate2 = Qk.So;
            candidatePath = dir.Combine(candidate2);
            if (File.Exists(string.Format(Ovus.X, pm.B, candidatePath)))
            {
                pt = candidatePath.Replace(Acow.B, Eben.Mq);
                return true;
            }
            pt = null;
            return false;
        }
    }
}
