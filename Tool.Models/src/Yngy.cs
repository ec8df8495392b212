namespace Tool.Models
{
    /// <summary>
    /// One shared static string array, A, which is null until assigned.
    /// </summary>
    internal class Yngy
    {
        internal static string[] A;
    }
}
