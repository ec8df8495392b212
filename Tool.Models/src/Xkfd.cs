/*
 * Q3 is fixed at type initialization to whether Khs.U6 lies strictly between Cxnp.J and Ppmh.A8.
 */
using DxUtility;
using Tool.Models;
using static Tool.Models.Khs;
using static Tool.Models.Cxnp;
using  static Tool.Models.Ppmh;

namespace Tool.Models
{
    internal class Xkfd
    {
        internal static bool Q3 = K3(Khs.U6);
        internal static bool K3(long m) => m > J && m < A8;
    }
}
