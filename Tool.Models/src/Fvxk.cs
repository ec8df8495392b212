namespace Tool.Models
{
    /// <summary>A rewrite: text A replaced by B.</summary>
    internal class Fvxk
    {
        public string A { get; set; }
        public string B { get; set; }
    }
}
