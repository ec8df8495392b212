using DxUtility;

namespace Main
{
    internal class Fak
    {
        /// <summary>
        /// Second argument for Cste.Tv, built once from Qzt with Tx(5, 38).
        /// </summary>
        internal static int[] O => Cddoz.D ?? (Cddoz.D = new Qzt().F().Tx(5, 38));
    }
}
