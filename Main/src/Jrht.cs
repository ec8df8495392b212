
namespace Main
{
    internal class Jrht
    {
        /// <summary>
        /// Reruns ObjectExt.T on Wgrno.Zt and Wvtm.U on each read. Null on failure.
        /// </summary>
        internal static string Cx => (!DxUtility.ObjectExt.T<string>(Wgrno.Zt, Wvtm.U, out var s)) ? null : s;
    }
}
