
namespace Main
{
    internal class Jzjc
    {
        /// <summary>
        /// Cache for Ccgx.Q. It holds the instance that every reader receives.
        /// </summary>
        internal static int[] Uq { get; set; }
    }
}
