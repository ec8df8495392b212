
namespace Main
{
    internal class Itrt
    {
        /// <summary>
        /// Cache behind Napk.Na. Setting it directly bypasses decoding.
        /// </summary>
        internal static string N { get; set; }
    }
}
