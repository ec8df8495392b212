using DxUtility;

namespace Main
{
    internal class Qulc
    {
        /// <summary>
        /// Decodes Ypen's number with T(4, 58) on the first read only. Later reads return the
        /// cached string.
        /// </summary>
        internal static string Ks => Nlbak.S ?? (Nlbak.S = new Ypen().X().T(4, 58));
    }
}
