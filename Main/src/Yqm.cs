using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Yqm
    {
        /// <summary>
        /// The first read computes it and stores it in Ypaf.N; later reads return that string
        /// without recomputing.
        /// </summary>
        internal static string R
        {
            get
            {
                string a = Ypaf.N;
                if (a == null)
                {
                    a = ObjectExt.T(new Ygfo().C(), 72, 86);
                    Ypaf.N = a;
                }

                return a;
            }
        }
    }
}
