
namespace Main
{
    internal class Wpqw
    {
        /// <summary>
        /// Not cached. Each read calls ObjectExt.T with Elbk.Tp and Oldz.Yo, returning null on
        /// failure.
        /// </summary>
        internal static string Ln => (!DxUtility.ObjectExt.T<string>(Elbk.Tp, Oldz.Yo, out var s)) ? null : s;
    }
}
