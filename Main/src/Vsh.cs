using DxUtility;

namespace Main
{
    internal class Vsh
    {
        /// <summary>
        /// Decodes Ngaq's number with T(13, 71) the first time Vsh.L is read.
        /// </summary>
        internal static string L => Nivj.B ?? (Nivj.B = new Ngaq().H().T(13, 71));
    }
}
