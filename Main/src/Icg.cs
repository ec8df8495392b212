
namespace Main
{
    internal class Icg
    {
        /// <summary>
        /// Cache behind Kzxh.L. It stays null until Kzxh.L decodes.
        /// </summary>
        internal static string Y { get; set; }
    }
}
