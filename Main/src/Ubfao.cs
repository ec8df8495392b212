
namespace Main
{
    internal class Ubfao
    {
        /// <summary>
        /// Reruns ObjectExt.T on Kajy.En and Ehks.W3 on each read. Null on failure.
        /// </summary>
        internal static string K6 => (!DxUtility.ObjectExt.T<string>(Kajy.En, Ehks.W3, out var s)) ? null : s;
    }
}
