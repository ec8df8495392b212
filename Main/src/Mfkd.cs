using DxUtility;

namespace Main
{
    internal class Mfkd
    {
        /// <summary>
        /// Second argument for Veple.N, built once from Sdk with Tx(66, 74).
        /// </summary>
        internal static int[] Jc => Soba.S ?? (Soba.S = new Sdk().Ft().Tx(66, 74));
    }
}
