using DxUtility;

namespace Main
{
    internal class Txro
    {
        /// <summary>
        /// The inner T() is Oumz's method. The outer T(17, 82) decodes once.
        /// </summary>
        internal static string V2 => Isazy.F1 ?? (Isazy.F1 = new Oumz().T().T(17, 82));
    }
}
