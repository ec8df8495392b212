
namespace Main
{
    internal class Hwzw
    {
        /// <summary>
        /// Cache behind Ait.X2. Assigning it directly bypasses decoding.
        /// </summary>
        internal static string S2 { get; set; }
    }
}
