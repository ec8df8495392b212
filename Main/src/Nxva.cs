
namespace Main
{
    internal class Nxva
    {
        /// <summary>
        /// Cache behind Rlcn.Ao. Setting it directly skips decoding.
        /// </summary>
        internal static string L1 { get; set; }
    }
}
