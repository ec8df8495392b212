namespace Tool.Models
{
    /// <summary>Holder of a hidden value read by Itsm.</summary>
    internal class Dvmh
    {
        internal static long N { get; set; }
    }
}
