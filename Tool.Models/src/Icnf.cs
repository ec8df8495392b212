/*
 * Passes Pova.H to Mehb.E and then Jroj.N and returns the ToMd5 of its string form. Any exception
 * produces null.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Icnf
    {
        internal static string A()
        {
            try
            {
                var o = Pova.H;
                Mehb.E(o);
                Jroj.N(o);

                return o.ToString().ToMd5();
            }
            catch (System.Exception) { return null; }
        }
    }
}
