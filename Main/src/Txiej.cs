using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Txiej
    {
        /// <summary>
        /// Computed on first read and kept in Dzba.Bt; a null result is retried on each read.
        /// </summary>
        internal static string Vb
        {
            get
            {
                string a = Dzba.Bt;
                if (a == null)
                {
                    a = ObjectExt.T(new Nlnbe().Jv(), 20, 52);
                    Dzba.Bt = a;
                }

                return a;
            }
        }
    }
}
