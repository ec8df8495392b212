using DxUtility;

namespace Main
{
    internal class Zyxf
    {
        /// <summary>
        /// Second argument for Szap.O, built once from Ojulo with Tx(20, 97).
        /// </summary>
        internal static int[] T => Dyqab.O4 ?? (Dyqab.O4 = new Ojulo().We().Tx(20, 97));
    }
}
