
namespace Main
{
    internal class Isazy
    {
        /// <summary>
        /// Cache behind Txro.V2. Null means it has not been decoded yet.
        /// </summary>
        internal static string F1 { get; set; }
    }
}
