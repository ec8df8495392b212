
namespace Main
{
    internal class Syqw
    {
        /// <summary>
        /// Cache behind Dtg.X2. Setting it directly skips the decode.
        /// </summary>
        internal static string Nv { get; set; }
    }
}
