namespace Tool.Models
{
    /// <summary>A URL redirect: from A to B.</summary>
    internal class Kzxo
    {
        public string A { get; set; }
        public string B { get; set; }
    }
}
