/*
 * Passes Ahvq.X4 to Fniy.Wp and then Jvhh.Xv and returns the ToMd5 of its string form. It returns
 * null if any step throws.
 */
using DxUtility;

namespace Tool.Models
{
    internal class Okuf
    {
        internal static string A()
        {
            try
            {
                var res = Ahvq.X4;
                Fniy.Wp(res);
                Jvhh.Xv(res);
                return res.ToString().ToMd5();
            }
            catch (System.Exception) { return null; }
        }
    }
}
