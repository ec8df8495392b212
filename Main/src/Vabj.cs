using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Vabj
    {
        /// <summary>
        /// Computed on first read and held in Gzdo.J; a null result is retried on each read.
        /// </summary>
        internal static string M3
        {
            get
            {
                string a = Gzdo.J;
                if (a == null)
                {
                    a = ObjectExt.T(new Vifz().B(), 11, 87);
                    Gzdo.J = a;
                }

                return a;
            }
        }
    }
}
