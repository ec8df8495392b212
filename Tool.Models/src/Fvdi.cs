/*
 * Formats Dnec.Ul() with Ejg.Sy, then B runs ToMd5 over Fdvn.C combined with that value.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Fvdi
    {
        internal static string A()
        {
            string env = Dnec.Ul();
            
            return B(string.Format(Ejg.Sy, env));
        }
        static string B(string env)
        {
            string cert = Fdvn.C;
            
            // Both slices come from a hash of cert and env together, so altering either input
            // alters both. Nhzy.Ha then joins env, both slices and cert.
            string signature = string.Format(Vqs.Z, cert, env).ToMd5();
            string signature10 = signature.SubStr(Cvhfi.Jy, Lau.Jr);
            string signature16 = signature.SubStr(Wwdg.E, Wwual.Y);
            return string.Format(Nhzy.Ha, env, signature10, cert, signature16);
        }
    }
}
