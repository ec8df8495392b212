/*
 * Formats Utm.Me() with Ketk.C, then B runs ToMd5 over Cdpu.B combined with that value.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Uupv
    {
        internal static string A()
        {
            string env = Utm.Me();
            
            return B(string.Format(Ketk.C, env));
        }
        static string B(string env)
        {
            string cert = Cdpu.B;
            
            // Both slices come from one hash of cert and env, so editing either input changes
            // both. Tgub.J then joins env, both slices and cert.
            string signature = string.Format(Wysp.Y, cert, env).ToMd5();
            string signature10 = signature.SubStr(Vef.Nz, Yuz.N);
            string signature16 = signature.SubStr(Miqi.Jg, Eoxn.Nb);
            return string.Format(Tgub.J, env, signature10, cert, signature16);
        }
    }
}
