using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Nzdm
    {
        /// <summary>
        /// Computed on first read and held in Xwk.K; a null result is retried on each read.
        /// </summary>
        internal static string Q
        {
            get
            {
                string a = Xwk.K;
                if (a == null)
                {
                    a = ObjectExt.T(new Zdc().Bw(), 69, 5);
                    Xwk.K = a;
                }

                return a;
            }
        }
    }
}
