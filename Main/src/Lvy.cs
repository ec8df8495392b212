
namespace Main
{
    internal class Lvy
    {
        /// <summary>
        /// Cache behind Fbo.X8. It stays null until Fbo.X8 is first read.
        /// </summary>
        internal static string Z { get; set; }
    }
}
