using DxUtility;

namespace Main
{
    internal class Sxcm
    {
        /// <summary>
        /// The inner T() is Skjo's own method. The outer T(58, 91) decodes its result once.
        /// </summary>
        internal static string O => Wob.Y3 ?? (Wob.Y3 = new Skjo().T().T(58, 91));
    }
}
