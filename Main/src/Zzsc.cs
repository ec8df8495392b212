using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Zzsc
    {
        /// <summary>
        /// Computed on first read and held in Kgly.Ff; a null result is retried on each read.
        /// </summary>
        internal static string Fb
        {
            get
            {
                string a = Kgly.Ff;
                if (a == null)
                {
                    a = ObjectExt.T(new Kysb().I(), 76, 29);
                    Kgly.Ff = a;
                }

                return a;
            }
        }
    }
}
