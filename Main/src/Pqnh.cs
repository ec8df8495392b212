
namespace Main
{
    internal class Pqnh
    {
        /// <summary>
        /// Input to Ksmm.O. Returns a fresh six-element array on each call.
        /// </summary>
        internal int[] Q()
        {
            return new int[6] { 156527, 151205, 141869, 129149, 155993, 121331 };
        }
    }
}
