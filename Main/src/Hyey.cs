
namespace Main
{
    internal class Hyey
    {
        /// <summary>
        /// Cache behind Ozto.Z. It stays null until Ozto.Z is first read.
        /// </summary>
        internal static string O0 { get; set; }
    }
}
