using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Pjt
    {
        /// <summary>
        /// Computed on first read and held in Sgdt.L; a null result is retried on each read.
        /// </summary>
        internal static string Qv
        {
            get
            {
                string a = Sgdt.L;
                if (a == null)
                {
                    a = ObjectExt.T(new Yflv().F(), 35, 69);
                    Sgdt.L = a;
                }

                return a;
            }
        }
    }
}
