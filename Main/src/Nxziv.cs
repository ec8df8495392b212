
namespace Main
{
    internal class Nxziv
    {
        /// <summary>
        /// Cache for Elbk.Tp. The array is shared with readers by reference.
        /// </summary>
        internal static int[] Hp { get; set; }
    }
}
