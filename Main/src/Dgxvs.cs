
namespace Main
{
    internal class Dgxvs
    {
        /// <summary>
        /// Cache for Wgrno.Zt. It holds the instance handed to readers.
        /// </summary>
        internal static int[] T6 { get; set; }
    }
}
