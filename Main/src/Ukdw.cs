using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ukdw
    {
        /// <summary>
        /// Computed on first read and kept in Ncwq.Hv; a null result is retried on each read.
        /// </summary>
        internal static string Ka
        {
            get
            {
                string a = Ncwq.Hv;
                if (a == null)
                {
                    a = ObjectExt.T(new Bult().Vg(), 8, 77);
                    Ncwq.Hv = a;
                }

                return a;
            }
        }
    }
}
