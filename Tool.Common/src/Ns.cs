using System.Collections.Generic;
using System.Linq;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Get rebuilds the whole list from Ni on every property read. The list needs at least ten
    /// entries.
    /// </summary>
    internal class Ns
    {
        internal static List<int> Get()
        {
            // Example: (570 - 5) / 113 = 5.
            return Models.Ni.GetInts().Select(p => (p - 5) / 113).ToList();
        }
        internal static int Q { get => Get()[0]; }
        internal static int W { get => Get()[1]; }
        internal static int E { get => Get()[2]; }
        internal static int R { get => Get()[3]; }
        internal static int T { get => Get()[4]; }
        internal static int Y { get => Get()[5]; }
        internal static int U { get => Get()[6]; }
        internal static int I { get => Get()[7]; }
        internal static int O { get => Get()[8]; }
        internal static int P { get => Get()[9]; }
    }
}
