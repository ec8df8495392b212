using DxUtility;

namespace Main
{
    internal class Ait
    {
        /// <summary>
        /// The first read decodes Haflf's numbers with T(40, 76) into Hwzw.S2.
        /// </summary>
        internal static string X2 => Hwzw.S2 ?? (Hwzw.S2 = new Haflf().Zj().T(40, 76));
    }
}
