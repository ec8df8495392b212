using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Udzg
    {
        /// <summary>
        /// Computed on first read and held in Hhmr.V; a null result is retried on each read.
        /// </summary>
        internal static string W
        {
            get
            {
                string a = Hhmr.V;
                if (a == null)
                {
                    a = ObjectExt.T(new Oxrs().R(), 82, 61);
                    Hhmr.V = a;
                }

                return a;
            }
        }
    }
}
