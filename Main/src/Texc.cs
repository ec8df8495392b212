using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Texc
    {
        /// <summary>
        /// Computed on first read and held in Lplq.O; a null result is retried on each read.
        /// </summary>
        internal static string F2
        {
            get
            {
                string a = Lplq.O;
                if (a == null)
                {
                    a = ObjectExt.T(new Npqa().Ga(), 91, 3);
                    Lplq.O = a;
                }

                return a;
            }
        }
    }
}
