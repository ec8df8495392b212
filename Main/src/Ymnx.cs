using DxUtility;

namespace Main
{
    internal class Ymnx
    {
        /// <summary>
        /// Decodes Xot's number with T(14, 50) on the first read, then serves Vdyf.A6.
        /// </summary>
        internal static string O3 => Vdyf.A6 ?? (Vdyf.A6 = new Xot().X().T(14, 50));
    }
}
