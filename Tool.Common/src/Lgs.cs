using System.Linq;
using Tool.Models;

namespace Tool.Common
{
    /// <summary>
    /// Gs and Vepi return identical, freshly built arrays on each read.
    /// </summary>
    internal class Gs
    {
        internal static string[] A { get => Models.Ni.GetGs().Select(p => p.ToString()).ToArray(); }
    }
    internal class Vepi
    {
        internal static string[] A { get => Models.Ni.GetGs().Select(p => p.ToString()).ToArray(); }
    }
}
