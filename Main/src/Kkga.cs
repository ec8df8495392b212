using DxUtility;

namespace Main
{
    internal class Kkga
    {
        /// <summary>
        /// Decoded once from Apyc's numbers with T(27, 37), then read from Mawx.Xa.
        /// </summary>
        internal static string B => Mawx.Xa ?? (Mawx.Xa = new Apyc().Bu().T(27, 37));
    }
}
