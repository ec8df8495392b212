
namespace Main
{
    internal class Nlbak
    {
        /// <summary>
        /// Cache behind Qulc.Ks. Assigning a value here skips the decode entirely.
        /// </summary>
        internal static string S { get; set; }
    }
}
