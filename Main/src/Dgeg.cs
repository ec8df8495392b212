using DxUtility;

namespace Main
{
    internal class Dgeg
    {
        /// <summary>
        /// Decodes Roge's number with T(84, 12) once. A null result is retried on the next read.
        /// </summary>
        internal static string Vy => Jvdse.Z ?? (Jvdse.Z = new Roge().Pb().T(84, 12));
    }
}
