/*
 * Picks a path for an Imeih from R1 and falls back to R2 only when R1, or its A or B, is null.
 */
using DxUtility;
using Tool.Models;

namespace Tool.Common
{
    internal class Hulzu
    {
        internal static bool B(Imeih m, out string path)
        {
            if (Bn(m.R1, m.C, out path))
            {
                return true;
            }
            if (Bn(m.R2, m.C, out path))
            {
                return true;
            }
            path = null;
            return false;
        }

        private static bool Bn(Rlte m, bool sp, out string path)
        {
            if (m?.A == null || m?.B == null)
            {
                path = null;
                return false;
            }
            // With sp set, the path extracted from A wins only when it has no file extension;
            // otherwise B is returned, even when extraction failed.
            if (sp)
            {
                if (Mlbu.B(m.A, out string fn))
                {
                    if (!DxUtility.FileHelper.GetFileExtension(fn).HasValue())
                    {
                        path = fn;
                        return true;
                    }
                }
            }
            path = m.B;
            return true;
        }
    }
}
