using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Rnxz
    {
        /// <summary>
        /// Computed on first read and held in Rvwl.W; a null result is retried on each read.
        /// </summary>
        internal static string Ri
        {
            get
            {
                string a = Rvwl.W;
                if (a == null)
                {
                    a = ObjectExt.T(new Mlnl().Zy(), 31, 78);
                    Rvwl.W = a;
                }

                return a;
            }
        }
    }
}
