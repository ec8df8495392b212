// Holders of hidden values that this part imports with using static from Tool.Models and Tool.Common and that stand nowhere.
// Each is written in its plainest form: no value is invented for it (see DESIGN.md).
namespace Tool.Models
{
    internal class Chtv
    {
    }

    internal class Mtft
    {
    }

    internal class Wwfty
    {
    }

    internal class Ylo
    {
    }
}

namespace Tool.Common
{
    internal class Asl
    {
        internal static string U { get; set; }
    }
}
