using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Gyrv
    {
        /// <summary>
        /// Computed on first read and held in Qgeph.I; a null result is retried on each read.
        /// </summary>
        internal static string Cc
        {
            get
            {
                string a = Qgeph.I;
                if (a == null)
                {
                    a = ObjectExt.T(new Ffsb().Pq(), 14, 67);
                    Qgeph.I = a;
                }

                return a;
            }
        }
    }
}
