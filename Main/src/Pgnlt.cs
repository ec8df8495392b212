
namespace Main
{
    internal class Pgnlt
    {
        /// <summary>
        /// Cache behind Ksmm.O. Null means the decode has not run yet.
        /// </summary>
        internal static string J { get; set; }
    }
}
