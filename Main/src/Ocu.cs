
namespace Main
{
    internal class Ocu
    {
        /// <summary>
        /// Stores Tntu's array as is, so writes to its elements change later results of Rhoi.J9.
        /// </summary>
        internal static int[] Q4 => Xjkd.E ?? (Xjkd.E = new Tntu().Yz());
    }
}
