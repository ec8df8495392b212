using DxUtility;

namespace Main
{
    internal class Hzgf
    {
        /// <summary>
        /// Decodes Akjr's number with T(83, 56) once and keeps it in Axvbw.G.
        /// </summary>
        internal static string C => Axvbw.G ?? (Axvbw.G = new Akjr().H().T(83, 56));
    }
}
