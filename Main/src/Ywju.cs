using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ywju
    {
        /// <summary>
        /// Computed on first read and held in Todw.D; a null result is retried on each read.
        /// </summary>
        internal static string Zz
        {
            get
            {
                string a = Todw.D;
                if (a == null)
                {
                    a = ObjectExt.T(new Vyhr().H(), 49, 68);
                    Todw.D = a;
                }

                return a;
            }
        }
    }
}
