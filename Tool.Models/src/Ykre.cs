namespace Tool.Models
{
    /// <summary>
    /// One shared static boolean field, M, which is false until set.
    /// </summary>
    internal class Ykre
    {
        internal static bool M;
    }
}
