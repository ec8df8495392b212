
namespace Main
{
    internal class Ndc
    {
        /// <summary>
        /// Cache for Kajy.En. It is shared by reference with every reader.
        /// </summary>
        internal static int[] M { get; set; }
    }
}
