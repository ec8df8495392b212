
namespace Main
{
    internal class Rhoi
    {
        /// <summary>
        /// Not cached. Calls ObjectExt.T on every read and returns null when it reports false.
        /// </summary>
        internal static string J9 => (!DxUtility.ObjectExt.T<string>(Ocu.Q4, Tpsw.E, out var s)) ? null : s;
    }
}
