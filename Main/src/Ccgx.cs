
namespace Main
{
    internal class Ccgx
    {
        /// <summary>
        /// Tzze's numbers with no transform, created only on the first read.
        /// </summary>
        internal static int[] Q => Jzjc.Uq ?? (Jzjc.Uq = new Tzze().F());
    }
}
