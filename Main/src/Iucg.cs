
namespace Main
{
    internal class Iucg
    {
        /// <summary>
        /// Not cached. Each read calls ObjectExt.T on Hxh.B and Nrpe.L and returns null on failure.
        /// </summary>
        internal static string N => (!DxUtility.ObjectExt.T<string>(Hxh.B, Nrpe.L, out var s)) ? null : s;
    }
}
