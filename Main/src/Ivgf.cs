
namespace Main
{
    internal class Ivgf
    {
        /// <summary>
        /// Cache for Jzw.Sw. It holds the same array instance that Jzw.Sw returns.
        /// </summary>
        internal static int[] X { get; set; }
    }
}
