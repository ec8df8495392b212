using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Vsvs
    {
        /// <summary>
        /// Ten values in a new array on each call; Lrffm.E caches the string ObjectExt.T makes from
        /// them.
        /// </summary>
        internal int[] T6()
        {
            return new int[] {869538,
                728047,
                753219,
                912052,
                945228,
                647775,
                1191,
                731092,
                1082514,
                1220};
        }
    }
}
