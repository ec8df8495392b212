using DxUtility;

namespace Main
{
    internal class Uwcl
    {
        /// <summary>
        /// Null means not yet computed; Bniqx.N fills it on the first read.
        /// </summary>
        internal static string Ws { get; set; }
    }
}
