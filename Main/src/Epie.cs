
namespace Main
{
    internal class Epie
    {
        /// <summary>
        /// Cache behind Aca.V. It has the same property name as Aca.V but sits in a different
        /// class.
        /// </summary>
        internal static string V { get; set; }
    }
}
