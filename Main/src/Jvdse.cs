
namespace Main
{
    internal class Jvdse
    {
        /// <summary>
        /// Cache behind Dgeg.Vy. Clearing it forces another decode.
        /// </summary>
        internal static string Z { get; set; }
    }
}
