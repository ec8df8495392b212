namespace Tool.Models
{
    /// <summary>Holder of a hidden value read by Dfc.</summary>
    internal class Glrl
    {
        internal static string Hn { get; set; }
    }
}
