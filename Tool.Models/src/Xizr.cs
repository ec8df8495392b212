using Tool.Models;

namespace Tool.Models
{
    /// <summary>
    /// One shared static 64-bit integer field, A, which starts at zero.
    /// </summary>
    internal class Xizr
    {
        internal static long A;
    }
}
