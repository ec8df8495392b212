
namespace Main
{
    internal class Qtdh
    {
        /// <summary>
        /// Cache for Fytf.Iq. The array is shared, so element writes reach every reader.
        /// </summary>
        internal static int[] F3 { get; set; }
    }
}
