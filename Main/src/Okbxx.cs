
namespace Main
{
    internal class Okbxx
    {
        /// <summary>
        /// Cache for Tyxs.Kb. Element writes affect every later reader.
        /// </summary>
        internal static int[] R { get; set; }
    }
}
