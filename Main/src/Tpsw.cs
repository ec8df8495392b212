using DxUtility;

namespace Main
{
    internal class Tpsw
    {
        /// <summary>
        /// Second argument for ObjectExt.T in Rhoi.J9, built once from Zdd with Tx(4, 64).
        /// </summary>
        internal static int[] E => Ewsg.E ?? (Ewsg.E = new Zdd().L().Tx(4, 64));
    }
}
