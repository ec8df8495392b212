using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Pnp
    {
        /// <summary>
        /// Computed on first read and kept in Tyjm.D; a null result is retried on each read.
        /// </summary>
        internal static string G1
        {
            get
            {
                string a = Tyjm.D;
                if (a == null)
                {
                    a = ObjectExt.T(new Imx().R(), 56, 77);
                    Tyjm.D = a;
                }

                return a;
            }
        }
    }
}
