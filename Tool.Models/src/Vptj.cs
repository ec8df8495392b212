namespace Tool.Models
{
    /// <summary>
    /// One shared static Ttdw field, A, which is null until assigned.
    /// </summary>
    internal class Vptj
    {
        internal static Ttdw A;
    }
}
