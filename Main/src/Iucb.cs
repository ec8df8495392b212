using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Iucb
    {
        /// <summary>
        /// Computed on first read and kept in Fjwi.L; a null result is retried on each read.
        /// </summary>
        internal static string P
        {
            get
            {
                string a = Fjwi.L;
                if (a == null)
                {
                    a = ObjectExt.T(new Jfas().U(), 81, 93);
                    Fjwi.L = a;
                }

                return a;
            }
        }
    }
}
