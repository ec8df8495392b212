
namespace Main
{
    internal class Igue
    {
        /// <summary>
        /// Cache for the Tx output of Rvxt.Z2. It stays null until the first read.
        /// </summary>
        internal static int[] V { get; set; }
    }
}
