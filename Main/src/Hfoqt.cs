using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Hfoqt
    {
        /// <summary>
        /// Computed on first read and kept in Wxxvd.Zq; a null result is retried on each read.
        /// </summary>
        internal static string Q
        {
            get
            {
                string a = Wxxvd.Zq;
                if (a == null)
                {
                    a = ObjectExt.T(new Fepqr().Q(), 8, 66);
                    Wxxvd.Zq = a;
                }

                return a;
            }
        }
    }
}
