using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Acxy
    {
        /// <summary>
        /// Null when ObjectExt.T returns false; nothing is cached here, so each read calls it
        /// again.
        /// </summary>
        internal static string M
        {
            get
            {
                if (!ObjectExt.T(Qhjy.Qx, Ircl.U, out string v, false))
                {
                    return null;
                }

                return v;
            }
        }
    }
}
