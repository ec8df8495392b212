using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Jbz
    {
        /// <summary>
        /// Computed on first read and held in Tzcn.U; a null result is retried on each read.
        /// </summary>
        internal static string J
        {
            get
            {
                string a = Tzcn.U;
                if (a == null)
                {
                    a = ObjectExt.T(new Tyg().E(), 24, 65);
                    Tzcn.U = a;
                }

                return a;
            }
        }
    }
}
