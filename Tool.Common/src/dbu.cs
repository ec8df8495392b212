/*
 * Holds two path settings and a base taken from Ss.Zt, and turns them into formatted strings only
 * while E.G9 equals 13. Otherwise A stores nothing, Grd returns null and Gp returns its input
 * unchanged. A must run before Grd or Gp for them to see the settings.
 */
using DxUtility;
using System;
using System.Media;
using System.Runtime.CompilerServices;
using Tool.Common;
using Tool.Models;

namespace Tool.Common
{
    internal class Dbu
    {
        private static string Dr { get; set; }

        private static string Rd { get; set; }

        private static string Pan { get; set; }

        internal static void A(string rd, string dr)
        {
            if (E.G9 != 13)
            {
                return;
            }
            Rd = rd;
            Dr = dr;
            // Pan keeps the value Ss.Zt has at this call; later changes reach Gp only after A runs
            // again.
            Pan = Ss.Zt;
        }

        internal static string Grd()
        {
            if (E.G9 != 13)
            {
                return null;
            }
            if (Rd.IsWhiteSpace())
            {
                return null;
            }
            return string.Format(Qrig.U3, Rd);
        }

        internal static string Gp(string ph)
        {
            if (E.G9 != 13)
            {
                return ph;
            }
            if (Dr.IsWhiteSpace())
            {
                return ph;
            }
            // Both paths are formatted onto the same Pan base before RelativeHelper compares them,
            // so the result is ph expressed relative to Dr.
            string text = DxUtility.RelativeHelper.FullPathToRelativePath(string.Format(Pjqu.Fk, Pan, Dr), string.Format(Pjqu.Fk, Pan, ph));
            return string.Format(Cfob.X, text).Replace(Oysif.B, "");
        }
    }
}
