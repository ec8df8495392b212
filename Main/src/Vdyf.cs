
namespace Main
{
    internal class Vdyf
    {
        /// <summary>
        /// Cache behind Ymnx.O3. It stays null until Ymnx.O3 is first read.
        /// </summary>
        internal static string A6 { get; set; }
    }
}
