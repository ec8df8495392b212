
namespace Main
{
    internal class Vip
    {
        /// <summary>
        /// Cache for Hxh.B. Its elements are shared by all readers.
        /// </summary>
        internal static int[] L6 { get; set; }
    }
}
