/*
 * A is true when Mxi.A exceeds Ufvt.U; reading Mxi.A may first raise it to Jmva.Z.
 */
namespace Tool.Models
{
    internal class Zstk
    {
        internal static bool A()
        {
            return Mxi.A > Ufvt.U;
        }
    }
}
