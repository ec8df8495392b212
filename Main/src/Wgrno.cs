
namespace Main
{
    internal class Wgrno
    {
        /// <summary>
        /// Mdzs's numbers with no transform, built only on the first read.
        /// </summary>
        internal static int[] Zt => Dgxvs.T6 ?? (Dgxvs.T6 = new Mdzs().L());
    }
}
