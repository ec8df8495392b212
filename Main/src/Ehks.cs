using DxUtility;

namespace Main
{
    internal class Ehks
    {
        /// <summary>
        /// Second argument for Ubfao.K6, built once from Qvdkj with Tx(57, 50).
        /// </summary>
        internal static int[] W3 => Cmjb.Gv ?? (Cmjb.Gv = new Qvdkj().Ur().Tx(57, 50));
    }
}
