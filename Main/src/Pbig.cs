
namespace Main
{
    internal class Pbig
    {
        /// <summary>
        /// Returns Ktly's array as is and creates it only on the first read.
        /// </summary>
        internal static int[] S => Bvyq.E4 ?? (Bvyq.E4 = new Ktly().Xe());
    }
}
