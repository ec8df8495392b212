using DxUtility;

namespace Main
{
    internal class Sce
    {
        /// <summary>
        /// The first read decodes Ofj's numbers with T(47, 83) into Qitq.Rl.
        /// </summary>
        internal static string Lu => Qitq.Rl ?? (Qitq.Rl = new Ofj().Ze().T(47, 83));
    }
}
