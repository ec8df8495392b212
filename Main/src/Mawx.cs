
namespace Main
{
    internal class Mawx
    {
        /// <summary>
        /// Cache behind Kkga.B. It stays null until Kkga.B is first read.
        /// </summary>
        internal static string Xa { get; set; }
    }
}
