using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Fwho
    {
        /// <summary>
        /// Null when ObjectExt.T returns false; nothing is cached here, so each read calls it
        /// again.
        /// </summary>
        internal static string Mn
        {
            get
            {
                if (!ObjectExt.T(Fpk.Dl, Okbh.G, out string v, false))
                {
                    return null;
                }

                return v;
            }
        }
    }
}
