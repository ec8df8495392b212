using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Wdkp
    {
        /// <summary>
        /// Null when ObjectExt.T returns false; nothing is cached here, so each read calls it
        /// again.
        /// </summary>
        internal static string R8
        {
            get
            {
                if (!ObjectExt.T(Vll.Qd, Accc.Hr, out string v, false))
                {
                    return null;
                }

                return v;
            }
        }
    }
}
