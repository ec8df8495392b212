using DxUtility;

namespace Main
{
    internal class Oldz
    {
        /// <summary>
        /// Second argument for Wpqw.Ln, built once from Zbvt with Tx(95, 85).
        /// </summary>
        internal static int[] Yo => Cpiv.Uu ?? (Cpiv.Uu = new Zbvt().T().Tx(95, 85));
    }
}
