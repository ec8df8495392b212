
namespace Main
{
    internal class Lqug
    {
        /// <summary>
        /// Cache behind Kjasg.S. It stays null until Kjasg.S is read.
        /// </summary>
        internal static string Md { get; set; }
    }
}
