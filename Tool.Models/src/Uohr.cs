using DxUtility;
using Tool.Models;

namespace Tool.Models
{
    /// <summary>
    /// One shared static integer field, A, which starts at zero.
    /// </summary>
    internal class Uohr
    {
        internal static int A;
    }
}
