
namespace Main
{
    internal class Szap
    {
        /// <summary>
        /// Not cached. ObjectExt.T on Tyxs.Kb and Zyxf.T runs on every read and returns null on
        /// failure.
        /// </summary>
        internal static string O => (!DxUtility.ObjectExt.T<string>(Tyxs.Kb, Zyxf.T, out var s)) ? null : s;
    }
}
