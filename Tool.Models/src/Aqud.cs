/*
 * Xq is fixed once, at type initialization, to whether Sjrj.Qy lies strictly between Jhbr.F and
 * Mxhtt.Vq.
 */
namespace Tool.Models
{
    internal class Aqud
    {
        internal static bool Xq = G(Sjrj.Qy);
        internal static bool G(long a) => a > Jhbr.F && a < Mxhtt.Vq;
    }
}
