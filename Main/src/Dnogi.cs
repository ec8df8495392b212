using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Dnogi
    {
        /// <summary>
        /// Computed on first read and kept in Pfyo.Ur; a null result is retried on each read.
        /// </summary>
        internal static string A
        {
            get
            {
                string a = Pfyo.Ur;
                if (a == null)
                {
                    a = ObjectExt.T(new Oawlb().P(), 43, 60);
                    Pfyo.Ur = a;
                }

                return a;
            }
        }
    }
}
