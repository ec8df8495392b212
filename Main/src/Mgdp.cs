using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Mgdp
    {
        /// <summary>
        /// Computed on first read and kept in Etpo.M; a null result is retried on each read.
        /// </summary>
        internal static string S
        {
            get
            {
                string a = Etpo.M;
                if (a == null)
                {
                    a = ObjectExt.T(new Zho().R(), 45, 8);
                    Etpo.M = a;
                }

                return a;
            }
        }
    }
}
