using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Jgsb
    {
        /// <summary>
        /// Fifteen values in a new array on each call; Cjih.Gd keeps the first array and hands it
        /// out.
        /// </summary>
        internal int[] Y()
        {
            return new int[] {2867,
                4121,
                2933,
                2339,
                2801,
                4121,
                2570,
                3230,
                3494,
                3659,
                1547,
                2768,
                3362,
                3560,
                3824};
        }
    }
}
