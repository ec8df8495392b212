using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Jjaiv
    {
        /// <summary>
        /// Computed on first read and kept in Mfkt.Ef; a null result is retried on each read.
        /// </summary>
        internal static string Eb
        {
            get
            {
                string a = Mfkt.Ef;
                if (a == null)
                {
                    a = ObjectExt.T(new Jgovq().B(), 73, 16);
                    Mfkt.Ef = a;
                }

                return a;
            }
        }
    }
}
