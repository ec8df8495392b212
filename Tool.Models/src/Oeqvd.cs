namespace Tool.Models
{
    /// <summary>Holder of a hidden value read by Dfc.</summary>
    internal class Oeqvd
    {
        internal static string L { get; set; }
    }
}
