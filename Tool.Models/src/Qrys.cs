namespace Tool.Models
{
    /// <summary>Query settings kept by Dym.</summary>
    internal class Qrys
    {
    }
}
