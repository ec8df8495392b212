
namespace Main
{
    internal class Acfq
    {
        /// <summary>
        /// Cache behind Hiflu.Sq. It stays null until Hiflu.Sq decodes.
        /// </summary>
        internal static string D0 { get; set; }
    }
}
