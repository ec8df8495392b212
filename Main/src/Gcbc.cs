
namespace Main
{
    internal class Gcbc
    {
        /// <summary>
        /// Cache behind Digy.W. Assigning null here forces the next read to decode again.
        /// </summary>
        internal static string Sr { get; set; }
    }
}
