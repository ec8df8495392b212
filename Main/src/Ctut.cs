
namespace Main
{
    internal class Ctut
    {
        /// <summary>
        /// No transform is applied. Returns Txte's numbers exactly, cached in Wpsht.Kq.
        /// </summary>
        internal static int[] Iw => Wpsht.Kq ?? (Wpsht.Kq = new Txte().S());
    }
}
