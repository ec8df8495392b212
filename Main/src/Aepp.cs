using DxUtility;

namespace Main
{
    internal class Aepp
    {
        /// <summary>
        /// Decodes Wfe's number with T(51, 70) on the first read and caches it.
        /// </summary>
        internal static string Hz => Blzxh.Ol ?? (Blzxh.Ol = new Wfe().Vn().T(51, 70));
    }
}
