
namespace Main
{
    internal class Axvbw
    {
        /// <summary>
        /// Cache behind Hzgf.C. It stays null until Hzgf.C decodes.
        /// </summary>
        internal static string G { get; set; }
    }
}
