
namespace Main
{
    internal class Ktfi
    {
        /// <summary>
        /// Cache behind Gnah.E8. Assigning it directly bypasses the decode.
        /// </summary>
        internal static string Vk { get; set; }
    }
}
