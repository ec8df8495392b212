using DxUtility;

namespace Main
{
    internal class Fbo
    {
        /// <summary>
        /// Decodes Wbhre's one number with T(48, 58) and caches the result in Lvy.Z.
        /// </summary>
        internal static string X8 => Lvy.Z ?? (Lvy.Z = new Wbhre().P3().T(48, 58));
    }
}
