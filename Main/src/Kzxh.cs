using DxUtility;

namespace Main
{
    internal class Kzxh
    {
        /// <summary>
        /// Decodes Bnfu's number with T(52, 93) on the first read only.
        /// </summary>
        internal static string L => Icg.Y ?? (Icg.Y = new Bnfu().L().T(52, 93));
    }
}
