namespace Tool.Models
{
    /// <summary>Holder of a hidden value read by Xkfd.</summary>
    internal class Khs
    {
        internal static long U6 { get; set; }
    }
}
