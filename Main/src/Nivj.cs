
namespace Main
{
    internal class Nivj
    {
        /// <summary>
        /// Cache behind Vsh.L. A null value triggers decoding on the next read.
        /// </summary>
        internal static string B { get; set; }
    }
}
