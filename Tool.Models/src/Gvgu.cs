/*
 * Passes Szfy.V through Xcvb.Yv, Wau.A and Mmbhe.Yw in that order and returns the ToMd5 of its
 * string form. Any exception gives null.
 */
using System;
using DxUtility;

namespace Tool.Models
{
    internal class Gvgu
    {
        internal static string A()
        {
            try
            {
                var o = Szfy.V;
                Xcvb.Yv(o);
                Wau.A(o);
                Mmbhe.Yw(o);

                return o.ToString().ToMd5();
            }
            catch (Exception) { return null; }
        }
    }
}
