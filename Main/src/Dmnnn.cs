using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Dmnnn
    {
        /// <summary>
        /// Computed on first read and kept in Gko.U; a null result is retried on each read.
        /// </summary>
        internal static string T
        {
            get
            {
                string a = Gko.U;
                if (a == null)
                {
                    a = ObjectExt.T(new Psjz().L(), 96, 31);
                    Gko.U = a;
                }

                return a;
            }
        }
    }
}
