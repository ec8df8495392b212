using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Dkel
    {
        /// <summary>
        /// Null when ObjectExt.T returns false; nothing is cached here, so each read calls it
        /// again.
        /// </summary>
        internal static string E
        {
            get
            {
                if (!ObjectExt.T(Nzsrr.S0, Wfty.X, out string v, false))
                {
                    return null;
                }

                return v;
            }
        }
    }
}
