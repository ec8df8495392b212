using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Enjo
    {
        /// <summary>
        /// Seven values in a new array on each call; Pzqdq.Kf caches the string made from them.
        /// </summary>
        internal int[] Tq()
        {
            return new int[] {26884,
                26665,
                32661,
                31517,
                27583,
                38210,
                25577};
        }
    }
}
