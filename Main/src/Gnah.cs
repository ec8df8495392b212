using DxUtility;

namespace Main
{
    internal class Gnah
    {
        /// <summary>
        /// Decoded once from Pza's numbers with T(92, 80) and kept in Ktfi.Vk.
        /// </summary>
        internal static string E8 => Ktfi.Vk ?? (Ktfi.Vk = new Pza().Aa().T(92, 80));
    }
}
