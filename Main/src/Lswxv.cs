using DxUtility;

namespace Main
{
    internal class Lswxv
    {
        /// <summary>
        /// Decodes Ksvb's five numbers with T(25, 1) once into Utlhv.G.
        /// </summary>
        internal static string Ty => Utlhv.G ?? (Utlhv.G = new Ksvb().X3().T(25, 1));
    }
}
