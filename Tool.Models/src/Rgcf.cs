/*
 * Formats Vdoz.D() with Awau.Uk, then B runs ToMd5 over Dut.Ra combined with that value.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Rgcf
    {
        internal static string A()
        {
            string env = Vdoz.D();
           
            return B(string.Format(Awau.Uk, env));
        }
        static string B(string env)
        {
            string cert = Dut.Ra;
            
            // The hash takes both cert and env, so both slices shift if either input changes.
            // Bjun.E7 then joins env, the two slices and cert.
            string signature = string.Format(Peajt.W, cert, env).ToMd5();
            string signature10 = signature.SubStr(Caqe.B, Oos.Ez);
            string signature16 = signature.SubStr(Olre.P, Qlvd.Y);
            return string.Format(Bjun.E7, env, signature10, cert, signature16);
        }
    }
}
