using DxUtility;

namespace Main
{
    internal class Napk
    {
        /// <summary>
        /// The first read decodes Fis's numbers with T(54, 76) into Itrt.N.
        /// </summary>
        internal static string Na => Itrt.N ?? (Itrt.N = new Fis().H().T(54, 76));
    }
}
