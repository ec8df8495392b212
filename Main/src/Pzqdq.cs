using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Pzqdq
    {
        /// <summary>
        /// Computed on first read and held in Txl.J; a null result is retried on each read.
        /// </summary>
        internal static string Kf
        {
            get
            {
                string a = Txl.J;
                if (a == null)
                {
                    a = ObjectExt.T(new Enjo().Tq(), 68, 1);
                    Txl.J = a;
                }

                return a;
            }
        }
    }
}
