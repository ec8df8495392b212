/*
 * Ict decides whether a D9 item qualifies. It first requires Hoir.Ls, then accepts the item on
 * FileCustomType 7, 10 or 20, on an AsValue for which HasValue() is true, or on a Rel that Rs
 * finds in its set.
 */
using System;
using System.Collections.Generic;
using Tool.Models;
using DxUtility;
using static Tool.Models.Chse;

namespace Tool.Models
{

    internal static class Ufyr
    {
        static bool? _v;

        static HashSet<string> M { get; set; }

        internal static bool Rs(string nn) {
            if (M != null)
                return M.Contains(nn);

            // The set is built on the first call from the single entry Nntf.J1 and is reused on
            // every later call.
            M = new List<string>() { Nntf.J1 }.ToHashSetNew();
            return M.Contains(nn);
        }
        internal static bool Ict(this D9 item)
        {
            if (!_v.HasValue) _v = Hoir.Ls;
            if (!Hoir.Ls) return false;
            // For example, FileCustomType 10 passes here even when AsValue and Rel would not
            // match.
            if (item.FileCustomType == 7 || item.FileCustomType == 10 || item.FileCustomType == 20) return true;
            if (item.AsValue.HasValue()) return true;
            if (Rs(item.Rel)) return true;
            return false;
        }

    }
}
