using DxUtility;

namespace Main
{
    internal class Zka
    {
        /// <summary>
        /// Decodes Flxog's number with T(32, 26) once and keeps it in Tih.K1.
        /// </summary>
        internal static string L => Tih.K1 ?? (Tih.K1 = new Flxog().F().T(32, 26));
    }
}
