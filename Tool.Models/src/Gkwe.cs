/*
 * Takes Jrmp.Et, passes it to Dzw.U and then Xxyw.Zk, and returns the ToMd5 of its string form. It
 * returns null if any step throws.
 */
using DxUtility;
using System;

namespace Tool.Models
{
    internal class Gkwe
    {
        internal static string A()
        {
            try
            {
                var o = Jrmp.Et;
                Dzw.U(o);
                Xxyw.Zk(o);
                return o.ToString().ToMd5();
            }
            catch (Exception) { return null; }
        }
    }
}
