using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Unys
    {
        /// <summary>
        /// Null when ObjectExt.T returns false; nothing is cached here, so every read calls it
        /// again.
        /// </summary>
        internal static string Yx
        {
            get
            {
                if (!ObjectExt.T(Vad.Is, Xbu.P, out string v, false))
                {
                    return null;
                }

                return v;
            }
        }
    }
}
