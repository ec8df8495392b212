
namespace Main
{
    internal class Xfnd
    {
        /// <summary>
        /// Reruns ObjectExt.T on Ccgx.Q and Rvxt.Z2 on each read. Null on failure.
        /// </summary>
        internal static string I => (!DxUtility.ObjectExt.T<string>(Ccgx.Q, Rvxt.Z2, out var s)) ? null : s;
    }
}
