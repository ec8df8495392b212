/*
 * Passes Fhyih.Kt to Wxnon.Wy and then Txu.K and returns the ToMd5 of its string form. Any
 * exception gives null.
 */
using DxUtility;
using System;

namespace Tool.Models
{
    internal class Ontu
    {
        internal static string A()
        {
            try
            {
                var o = Fhyih.Kt;
                Wxnon.Wy(o);
                Txu.K(o);
                return o.ToString().ToMd5();
            }
            catch (Exception) { return null; }
        }
    }
}
