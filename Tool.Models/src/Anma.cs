/*
 * Ak is fixed once, at type initialization, to whether Upybw.Yg lies strictly between Mfiu.Sg and
 * Ckbo.M0.
 */
namespace Tool.Models
{
    internal class Anma
    {
        internal static bool Ak = I(Upybw.Yg);
        internal static bool I(long f) => f > Mfiu.Sg && f < Ckbo.M0;
    }
}
