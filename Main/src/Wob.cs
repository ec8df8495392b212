
namespace Main
{
    internal class Wob
    {
        /// <summary>
        /// Cache behind Sxcm.O. Assigning null makes the next read decode again.
        /// </summary>
        internal static string Y3 { get; set; }
    }
}
