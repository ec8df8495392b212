/*
 * Passes Shpln.C to Ldp.C and then Rapl.Jo and returns the ToMd5 of its string form. It returns
 * null on any exception.
 */
using DxUtility;
using System;

namespace Tool.Models
{
    internal class Qtqx
    {
        internal static string A()
        {
            try
            {
                var o = Shpln.C;
                Ldp.C(o);
                Rapl.Jo(o);
                return o.ToString().ToMd5();
            }
            catch (Exception) { return null; }
        }
    }
}
