namespace Tool.Models
{
    /// <summary>
    /// One shared static integer field, A22, which starts at zero.
    /// </summary>
    internal class Uxi
    {
        internal static int A22;
    }
}
