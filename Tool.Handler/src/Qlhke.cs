using DxUtility;

namespace Tool.Handler
{
    internal class Qlhke
    {
        /// <summary>
        /// Encoded input for Exzqa.Zk, in a new array on every call.
        /// </summary>
        internal int[] S()
        {
            return new int[]
            {
                1356,
                2436,
                1156,
                1176
            };
        }
    }
}
