
namespace Main
{
    internal class Vqsm
    {
        /// <summary>
        /// Cache for Twly.Z. It stays null until Twly.Z is first read.
        /// </summary>
        internal static int[] H { get; set; }
    }
}
