using DxUtility;

namespace Main
{
    internal class Rvxt
    {
        /// <summary>
        /// Second argument for Xfnd.I, built once from Eitdw with Tx(52, 52).
        /// </summary>
        internal static int[] Z2 => Igue.V ?? (Igue.V = new Eitdw().Rc().Tx(52, 52));
    }
}
