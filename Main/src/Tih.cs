
namespace Main
{
    internal class Tih
    {
        /// <summary>
        /// Cache behind Zka.L. Assigning null forces another decode.
        /// </summary>
        internal static string K1 { get; set; }
    }
}
