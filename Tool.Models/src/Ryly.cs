namespace Tool.Models
{
    /// <summary>Holder of a hidden value read by Cnn.</summary>
    internal class Ryly
    {
        internal static long Rh { get; set; }
    }
}
