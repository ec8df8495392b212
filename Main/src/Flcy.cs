using DxUtility;

namespace Main
{
    internal class Flcy
    {
        /// <summary>
        /// The first read decodes Pxay's numbers with T(72, 47) into Inb.M.
        /// </summary>
        internal static string U => Inb.M ?? (Inb.M = new Pxay().C().T(72, 47));
    }
}
