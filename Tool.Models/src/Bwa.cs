/*
 * Takes the object in Eyy.Mx and passes it to Haqh.T, Oyif.O and Zmhq.R in turn. It returns the
 * ToMd5 of its string form, or null on any exception.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Bwa
    {
        internal static string A()
        {
            try
            {
                var o = Eyy.Mx;
                Haqh.T(o); Oyif.O(o); Zmhq.R(o);

                return o.ToString().ToMd5();
            }
            catch (System.Exception) { return null; }
        }
    }
}
