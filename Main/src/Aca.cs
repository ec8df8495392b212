using DxUtility;

namespace Main
{
    internal class Aca
    {
        /// <summary>
        /// Decodes Hkel's numbers with T(83, 99) once. Epie.V holds the result.
        /// </summary>
        internal static string V => Epie.V ?? (Epie.V = new Hkel().Ao().T(83, 99));
    }
}
