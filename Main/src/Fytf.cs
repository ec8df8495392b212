
namespace Main
{
    internal class Fytf
    {
        /// <summary>
        /// Returns Ckn's numbers untransformed and creates them only on the first read.
        /// </summary>
        internal static int[] Iq => Qtdh.F3 ?? (Qtdh.F3 = new Ckn().Y());
    }
}
