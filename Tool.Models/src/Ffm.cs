/*
 * Caches the result of Rwwo.N() in V on first use. A null result is not cached, so the next call
 * tries again.
 */
namespace Tool.Models
{
    internal class Ffm
    {
        static string V { get; set; }

        internal static string A()
        {
            if (V != null) return V;

            V = Rwwo.N();
            return V;
        }
    }
}
