namespace Tool.Models
{
    /// <summary>The kind of style rules a page or style sheet holds.</summary>
    internal enum Yalc
    {
        A
    }
}
