using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Tow
    {
        /// <summary>
        /// Null when ObjectExt.T returns false; nothing is cached here, so each read calls it
        /// again.
        /// </summary>
        internal static string A7
        {
            get
            {
                if (!ObjectExt.T(Cjih.Gd, Durl.I, out string v, false))
                {
                    return null;
                }

                return v;
            }
        }
    }
}
