using DxUtility;

namespace Tool.Models
{
    /// <summary>
    /// Z is recomputed through ObjectExt.T on every read, and Ubvo.E uses it as its exclusive upper
    /// bound.
    /// </summary>
    internal class Wvesg
    {
        internal static long Z => ObjectExt.T(new[] { 1133, 1093, 1013, 1133, 1133, 1033, 1013, 1033, 1153, 1033, 1173, 1053, 1073, 1033, 1133, 1193, 1013, 1093 }, 53, 20, true);
    }
}
