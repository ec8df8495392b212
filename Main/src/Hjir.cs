/*
 * Writes a captured response body to a file under the Gcd directory, but only when Zt contains Tf
 * and the URL path starts with K.
 */
using DxUtility;
using System;
using System.IO;
using static Tool.Common.Aeirh;
using static Tool.Models.Chtv;
using static Tool.Models.Mtft;
using static Tool.Models.Wwfty;
using static Tool.Models.Ylo;

namespace Main
{
    internal class Hjir
    {
        internal static void A(string u, byte[] bt)
        {
            if (!Zt.IsContains(Tf)) return;
            Uri ut = u.ToUri();
            if (ut == null) return;
            try
            {
                string urp = ut.AbsolutePath;
                if (!urp.IsStartsWith(K)) return;
                // The target path is built from S, Gcd and the URL path with Flw.R replaced by
                // Luhg.Mo. Its directory is created first, and any write error is swallowed.
                File.WriteAllBytes(string.Format(S, Gcd(), urp.Replace(Tool.Models.Flw.R, Tool.Models.Luhg.Mo)).CreateDirByFilePath(), bt);
            }
            catch (Exception) { }
        }
    }
}
