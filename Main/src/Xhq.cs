using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Xhq
    {
        /// <summary>
        /// Computed on first read and held in Pyac.F; a null result is retried on each read.
        /// </summary>
        internal static string Qi
        {
            get
            {
                string a = Pyac.F;
                if (a == null)
                {
                    a = ObjectExt.T(new Jtz().X(), 97, 97);
                    Pyac.F = a;
                }

                return a;
            }
        }
    }
}
