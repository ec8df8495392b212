using DxUtility;

namespace Main
{
    internal class Nrpe
    {
        /// <summary>
        /// Second argument for Iucg.N, built once from Crqy with Tx(28, 56).
        /// </summary>
        internal static int[] L => Jwmdz.G ?? (Jwmdz.G = new Crqy().X().Tx(28, 56));
    }
}
