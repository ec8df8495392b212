using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Jcdtu
    {
        /// <summary>
        /// Computed on first read and kept in Ksoi.Gm; a null result is retried on each read.
        /// </summary>
        internal static string Y
        {
            get
            {
                string a = Ksoi.Gm;
                if (a == null)
                {
                    a = ObjectExt.T(new Shlj().N(), 70, 61);
                    Ksoi.Gm = a;
                }

                return a;
            }
        }
    }
}
