
namespace Main
{
    internal class Whdl
    {
        /// <summary>
        /// Not cached. Each read reruns ObjectExt.T on Fytf.Iq and Twly.Z, returning null on
        /// failure.
        /// </summary>
        internal static string C7 => (!DxUtility.ObjectExt.T<string>(Fytf.Iq, Twly.Z, out var s)) ? null : s;
    }
}
