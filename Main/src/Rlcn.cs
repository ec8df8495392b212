using DxUtility;

namespace Main
{
    internal class Rlcn
    {
        /// <summary>
        /// Decodes Npbo's number with T(44, 5) on the first read only.
        /// </summary>
        internal static string Ao => Nxva.L1 ?? (Nxva.L1 = new Npbo().Q8().T(44, 5));
    }
}
