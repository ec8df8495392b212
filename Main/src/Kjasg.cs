using DxUtility;

namespace Main
{
    internal class Kjasg
    {
        /// <summary>
        /// Decodes Dtza's number with T(50, 79) once, then reads from Lqug.Md.
        /// </summary>
        internal static string S => Lqug.Md ?? (Lqug.Md = new Dtza().Nz().T(50, 79));
    }
}
