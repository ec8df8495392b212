
namespace Main
{
    internal class Jzw
    {
        /// <summary>
        /// Khpnz's array is cached as is, with no transform applied.
        /// </summary>
        internal static int[] Sw => Ivgf.X ?? (Ivgf.X = new Khpnz().E());
    }
}
