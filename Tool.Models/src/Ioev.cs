/*
 * Passes Raboo.K to Fpr.M, Ubbas.V and Hspx.M in order and returns the ToMd5 of its string form.
 * It returns null if any of those steps throws.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Ioev
    {
        internal static string A()
        {
            try
            {
                var o = Raboo.K;
                Fpr.M(o);
                Ubbas.V(o);
                Hspx.M(o);
                return o.ToString().ToMd5();
            }
            catch (System.Exception) { return null; }
        }
    }
}
