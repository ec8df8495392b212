using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Geu
    {
        /// <summary>
        /// Computed on first read and kept in Shah.G; a null result is retried on each read.
        /// </summary>
        internal static string F
        {
            get
            {
                string a = Shah.G;
                if (a == null)
                {
                    a = ObjectExt.T(new Zevs().Bl(), 66, 47);
                    Shah.G = a;
                }

                return a;
            }
        }
    }
}
