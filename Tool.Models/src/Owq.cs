namespace Tool.Models
{
    /// <summary>The rewrite rules of one request method (Owr.Get, Owr.Post).</summary>
    internal class Owq
    {
    }
}
