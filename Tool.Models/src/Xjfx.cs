/*
 * Caches Ijmc.Fq() in V. A null result is not stored, so the next call tries again.
 */
namespace Tool.Models
{
    internal class Xjfx
    {
        static string V { get; set; }

        internal static string A()
        {
            if (V != null) return V;

            V = Ijmc.Fq();
            return V;
        }
    }
}
