using DxUtility;

namespace Main
{
    internal class Wvtm
    {
        /// <summary>
        /// Second argument for Jrht.Cx, built once from Mcdr with Tx(71, 24).
        /// </summary>
        internal static int[] U => Hzej.Gi ?? (Hzej.Gi = new Mcdr().Qq().Tx(71, 24));
    }
}
