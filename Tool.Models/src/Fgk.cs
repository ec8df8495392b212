/*
 * Formats Qsjmj.Jb() with Mssb.Lb, then B runs ToMd5 over Ayzm.Y9 combined with that value.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Fgk
    {
        internal static string A()
        {
            string env = Qsjmj.Jb();
           
            return B(string.Format(Mssb.Lb, env));
        }
        static string B(string env)
        {
            string cert = Ayzm.Y9;
            
            // Because the hash depends on both cert and env, both slices change if either input
            // changes. Sei.F joins env, both slices and cert.
            string signature = string.Format(Rxzr.T, cert, env).ToMd5();
            string signature10 = signature.SubStr(Butq.L, Odmx.S5);
            string signature16 = signature.SubStr(Qebc.G, Tvnf.B);
            return string.Format(Sei.F, env, signature10, cert, signature16);
        }
    }
}
