using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Pmro
    {
        /// <summary>
        /// Computed on first read and held in Qie.W; a null result is retried on each read.
        /// </summary>
        internal static string S
        {
            get
            {
                string a = Qie.W;
                if (a == null)
                {
                    a = ObjectExt.T(new Afnq().At(), 34, 21);
                    Qie.W = a;
                }

                return a;
            }
        }
    }
}
