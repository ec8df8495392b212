
namespace Main
{
    internal class Wpsht
    {
        /// <summary>
        /// Cache for Ctut.Iw. The stored array is handed out by reference.
        /// </summary>
        internal static int[] Kq { get; set; }
    }
}
