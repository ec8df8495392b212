using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Iwdp
    {
        /// <summary>
        /// Computed on first read and held in Juzzy.A; a null result is retried on each read.
        /// </summary>
        internal static string Xa
        {
            get
            {
                string a = Juzzy.A;
                if (a == null)
                {
                    a = ObjectExt.T(new Pqf().Di(), 10, 40);
                    Juzzy.A = a;
                }

                return a;
            }
        }
    }
}
