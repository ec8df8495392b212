namespace Tool.Models
{
    /// <summary>Holder of a hidden value read by Zstk.</summary>
    internal class Ufvt
    {
        internal static long U { get; set; }
    }
}
