using DxUtility;

namespace Main
{
    internal class Dtg
    {
        /// <summary>
        /// Decoded once from Gueoz's numbers with T(84, 76) into Syqw.Nv.
        /// </summary>
        internal static string X2 => Syqw.Nv ?? (Syqw.Nv = new Gueoz().P2().T(84, 76));
    }
}
