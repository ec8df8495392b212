
namespace Main
{
    internal class Apyc
    {
        /// <summary>
        /// Four source numbers for Kkga.B. A new array is returned on each call.
        /// </summary>
        internal int[] Bu()
        {
            return new int[4] { 899867, 850546, 948263, 1185285 };
        }
    }
}
