/*
 * Y4 is fixed at type initialization to whether Ryly.Rh lies strictly between Dzxt.Cc and Hqqh.J.
 */
using static Tool.Models.Ryly;
using static Tool.Models.Dzxt;
using static Tool.Models.Hqqh;

namespace Tool.Models
{
    internal class Cnn
    {
        internal static bool Y4 = Qp(Ryly.Rh);

        internal static bool Qp(long i) => i > Cc && i < J;

    }
}
