
namespace Main
{
    internal class Ytal
    {
        /// <summary>
        /// Cache behind Fckf.F0. It stays null until the first read, and clearing it forces
        /// recomputation.
        /// </summary>
        internal static int[] F { get; set; }
    }
}
