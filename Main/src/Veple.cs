
namespace Main
{
    internal class Veple
    {
        /// <summary>
        /// Not cached. ObjectExt.T on Pbig.S and Mfkd.Jc runs on every read and returns null on
        /// failure.
        /// </summary>
        internal static string N => (!DxUtility.ObjectExt.T<string>(Pbig.S, Mfkd.Jc, out var s)) ? null : s;
    }
}
