using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ogap
    {
        /// <summary>
        /// Computed on first read and kept in Zix.U; a null result is retried on each read.
        /// </summary>
        internal static string Lt
        {
            get
            {
                string a = Zix.U;
                if (a == null)
                {
                    a = ObjectExt.T(new Ssyv().R(), 86, 72);
                    Zix.U = a;
                }

                return a;
            }
        }
    }
}
