
namespace Main
{
    internal class Blzxh
    {
        /// <summary>
        /// Cache behind Aepp.Hz. Clearing it forces another decode.
        /// </summary>
        internal static string Ol { get; set; }
    }
}
