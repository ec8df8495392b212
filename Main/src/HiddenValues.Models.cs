// Holders of hidden values that this part imports with using static from Tool.Models and Tool.Common and that stand nowhere.
// Each is written in its plainest form: no value is invented for it (see the README, "Stand-ins").
using System.Collections.Generic;

namespace Tool.Models
{
    internal class Chtv
    {
        internal static HashSet<string> Zt { get; set; }
    }

    internal class Mtft
    {
        internal static string Tf { get; set; }
    }

    internal class Wwfty
    {
        internal static string K { get; set; }
    }

    internal class Ylo
    {
        internal static string S { get; set; }
    }
}

namespace Tool.Common
{
    internal class Asl
    {
        internal static string U { get; set; }
    }
}
