using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Lrffm
    {
        /// <summary>
        /// Computed on first read and kept in Hoosy.U3; a null result is retried on each read.
        /// </summary>
        internal static string E
        {
            get
            {
                string a = Hoosy.U3;
                if (a == null)
                {
                    a = ObjectExt.T(new Vsvs().T6(), 31, 29);
                    Hoosy.U3 = a;
                }

                return a;
            }
        }
    }
}
