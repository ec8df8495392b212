
namespace Main
{
    internal class Ypen
    {
        /// <summary>
        /// Source number for Qulc.Ks. A new array is built on every call.
        /// </summary>
        internal int[] X()
        {
            return new int[1] { 6268 };
        }
    }
}
