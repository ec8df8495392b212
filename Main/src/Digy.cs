using DxUtility;

namespace Main
{
    internal class Digy
    {
        /// <summary>
        /// The first read decodes Ydll's numbers with T(14, 35). There is no lock, so concurrent
        /// first reads may both decode.
        /// </summary>
        internal static string W => Gcbc.Sr ?? (Gcbc.Sr = new Ydll().S8().T(14, 35));
    }
}
