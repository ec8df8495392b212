using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Chf
    {
        /// <summary>
        /// Null when ObjectExt.T returns false; nothing is cached here, so each read calls it
        /// again.
        /// </summary>
        internal static string F
        {
            get
            {
                if (!ObjectExt.T(Bnipk.M, Vdf.I, out string v, false))
                {
                    return null;
                }

                return v;
            }
        }
    }
}
