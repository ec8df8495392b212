/*
 * P is fixed at type initialization to whether Ymgg.K lies strictly between Cyxa.P and Wvesg.Z.
 */
namespace Tool.Models
{
    internal class Ubvo
    {
        internal static bool P = E(Ymgg.K);
        internal static bool E(long q) => q > Cyxa.P && q < Wvesg.Z;
    }
}
