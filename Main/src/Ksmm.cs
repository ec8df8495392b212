using DxUtility;

namespace Main
{
    internal class Ksmm
    {
        /// <summary>
        /// Decodes Pqnh's six numbers with T(47, 6) once and stores the result in Pgnlt.J.
        /// </summary>
        internal static string O => Pgnlt.J ?? (Pgnlt.J = new Pqnh().Q().T(47, 6));
    }
}
