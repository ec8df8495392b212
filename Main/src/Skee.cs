using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Skee
    {
        /// <summary>
        /// Computed on first read and kept in Dou.Wc; a null result is retried on each read.
        /// </summary>
        internal static string T
        {
            get
            {
                string a = Dou.Wc;
                if (a == null)
                {
                    a = ObjectExt.T(new Hont().E(), 63, 48);
                    Dou.Wc = a;
                }

                return a;
            }
        }
    }
}
