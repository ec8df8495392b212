/*
 * Takes the object in Umzy.Tt and passes it to Jokb.T, Tav.L and Hmgb.Vj in that order. It returns
 * the ToMd5 of the object's string form, or null if any step throws.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Aec
    {
        internal static string A()
        {
            try
            {
                var o = Umzy.Tt;
                Jokb.T(o); Tav.L(o); Hmgb.Vj(o);

                return o.ToString().ToMd5();
            }
            catch (System.Exception) { return null; }
        }
    }
}
