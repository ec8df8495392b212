/*
 * Formats Rsxvi.Ps() with Lvym.Y, then B runs ToMd5 over Mfx.O7 combined with that value.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Esoz
    {
        internal static string A()
        {
            string env = Rsxvi.Ps();
            
            return B(string.Format(Lvym.Y, env));
        }
        static string B(string env)
        {
            string cert = Mfx.O7;
            
            // The hash covers both cert and env, so a change to either one changes both slices
            // taken from it. Udkr.Rg then joins env, the two slices and cert.
            string signature = string.Format(Jfmfm.N, cert, env).ToMd5();
            string signature10 = signature.SubStr(Ffss.C, Rfce.Yj);
            string signature16 = signature.SubStr(Cqpp.H3, Izcjm.Ue);
            return string.Format(Udkr.Rg, env, signature10, cert, signature16);
        }
    }
}
