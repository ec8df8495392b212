
namespace Main
{
    internal class Hxh
    {
        /// <summary>
        /// Returns Zlny's array untransformed and caches it after the first read.
        /// </summary>
        internal static int[] B => Vip.L6 ?? (Vip.L6 = new Zlny().P());
    }
}
