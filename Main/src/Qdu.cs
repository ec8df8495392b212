using DxUtility;

namespace Main
{
    internal class Qdu
    {
        /// <summary>
        /// Built once from Gja's numbers with Tx(49, 62) and used by Dvqs.Uo.
        /// </summary>
        internal static int[] Cy => Lxuq.E ?? (Lxuq.E = new Gja().Z().Tx(49, 62));
    }
}
