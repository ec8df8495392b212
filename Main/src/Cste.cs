
namespace Main
{
    internal class Cste
    {
        /// <summary>
        /// Evaluated on every read from Jzw.Sw and Fak.O. Null when ObjectExt.T fails.
        /// </summary>
        internal static string Tv => (!DxUtility.ObjectExt.T<string>(Jzw.Sw, Fak.O, out var s)) ? null : s;
    }
}
