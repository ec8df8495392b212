using DxUtility;

namespace Main
{
    internal class Fckf
    {
        /// <summary>
        /// Computed once, then served from Ytal.F. A null result is recomputed on the next read.
        /// </summary>
        internal static int[] F0 => Ytal.F ?? (Ytal.F = new Acntk().Tg().Tx(64, 22));
    }
}
