/*
 * Caches Kdcq.F() in V on first use. A null result is not kept, so the call is retried.
 */
namespace Tool.Models
{
    internal class Lln
    {
        static string V { get; set; }

        internal static string A()
        {
            if (V != null) return V;

            V = Kdcq.F();
            return V;
        }
    }
}
