
namespace Main
{
    internal class Inb
    {
        /// <summary>
        /// Cache behind Flcy.U. Null means it has not been decoded yet.
        /// </summary>
        internal static string M { get; set; }
    }
}
