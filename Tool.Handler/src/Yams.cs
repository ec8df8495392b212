/*
 * O5 is set once at type load, and is true only when Knn.Y lies strictly between Dfce.W and
 * Inak.M.
 */
using Tool.Common;

namespace Tool.Handler
{
    class Yams
    {
        internal static bool O5 = C(Knn.Y);
        internal static bool C(long value)
        {
            return value > Dfce.W && value < Inak.M;
        }

    }
}
