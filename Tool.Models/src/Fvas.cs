/*
 * Caches Bhm.Xn() in V. A null result leaves V unset, so the call is repeated next time.
 */
namespace Tool.Models
{
    internal class Fvas
    {
        static string V { get; set; }

        internal static string A()
        {
            if (V != null) return V;

            V = Bhm.Xn();
            return V;
        }
    }
}
