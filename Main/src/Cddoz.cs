
namespace Main
{
    internal class Cddoz
    {
        /// <summary>
        /// Cache for the Tx result of Fak.O. It stays null until the first read.
        /// </summary>
        internal static int[] D { get; set; }
    }
}
