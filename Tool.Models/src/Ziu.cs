namespace Tool.Models
{
    /// <summary>
    /// One shared static nullable boolean property, A23, which has no value until set.
    /// </summary>
    internal class Ziu
    {
        internal static bool? A23 { get; set; }
    }
}
