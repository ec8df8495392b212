/*
 * Passes Fisw.Oa to Clc.G, Yrk.L and Plpca.Q in that order and returns the ToMd5 of its string
 * form. If any call throws, it returns null.
 */
using DxUtility;
using System;

namespace Tool.Models
{
    internal class Skji
    {
        internal static string A()
        {
            try
            {
                var o = Fisw.Oa;
                Clc.G(o);
                Yrk.L(o);
                Plpca.Q(o);

                return o.ToString().ToMd5();
            }
            catch (Exception) { return null; }
        }
    }
}
