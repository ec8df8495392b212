using DxUtility;

namespace Main
{
    internal class Twly
    {
        /// <summary>
        /// Second argument for Whdl.C7, built once from Wwwa with Tx(64, 6).
        /// </summary>
        internal static int[] Z => Vqsm.H ?? (Vqsm.H = new Wwwa().R().Tx(64, 6));
    }
}
