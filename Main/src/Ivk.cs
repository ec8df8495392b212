using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ivk
    {
        /// <summary>
        /// Computed on first read and kept in Vbc.Sc; a null result is retried on each read.
        /// </summary>
        internal static string J
        {
            get
            {
                string a = Vbc.Sc;
                if (a == null)
                {
                    a = ObjectExt.T(new Lvky().Q(), 33, 84);
                    Vbc.Sc = a;
                }

                return a;
            }
        }
    }
}
