/*
 * Caches Peg.Ir() in V. A null result leaves V unset, so Peg.Ir() is called again next time.
 */
namespace Tool.Models
{
    internal class Olif
    {
        static string V { get; set; }

        internal static string A()
        {
            if (V != null) return V;

            V = Peg.Ir();
            return V;
        }
    }
}
