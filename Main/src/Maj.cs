using DxUtility;

namespace Main
{
    internal class Maj
    {
        /// <summary>
        /// The first read decodes Jlvs's numbers with T(83, 8) into Fuqf.It.
        /// </summary>
        internal static string Q => Fuqf.It ?? (Fuqf.It = new Jlvs().Ze().T(83, 8));
    }
}
