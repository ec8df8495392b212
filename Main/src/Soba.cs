
namespace Main
{
    internal class Soba
    {
        /// <summary>
        /// Cache for Mfkd.Jc. It stays null until Mfkd.Jc is first read.
        /// </summary>
        internal static int[] S { get; set; }
    }
}
