using DxUtility;

namespace Main
{
    internal class Ozto
    {
        /// <summary>
        /// Decodes Zfb's numbers with T(33, 41) once and caches them in Hyey.O0.
        /// </summary>
        internal static string Z => Hyey.O0 ?? (Hyey.O0 = new Zfb().T7().T(33, 41));
    }
}
