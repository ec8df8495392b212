
namespace Main
{
    internal class Tyxs
    {
        /// <summary>
        /// Returns Moum's array untransformed and caches it after the first read.
        /// </summary>
        internal static int[] Kb => Okbxx.R ?? (Okbxx.R = new Moum().P());
    }
}
