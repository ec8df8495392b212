/*
 * Tells whether a numeric file type is one of seven codes (1, 2, 3, 7, 8, 9, 11), using a set
 * built on first use. Bpij uses it to set Eset.IsTxt.
 */
using DxUtility;
using System.Collections.Generic;
using System.Linq;
using Tool.Common;
using Tool.Handler;
using Tool.Models;

namespace Main
{
    internal class Ppk
    {
        private static HashSet<int> M { get; set; }
        private static HashSet<int> Ms => M ??= new HashSet<int>
        {
            1,
            3,
            2,
            7,
            8,
            9,
            11,
        };

        internal static bool B(int ty) => Ms.Contains(ty);
    }
}
