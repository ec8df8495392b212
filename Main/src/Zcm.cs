using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Zcm
    {
        /// <summary>
        /// Built by ObjectExt.Tx on first read and kept in Hbav.F; later callers all share that one
        /// array.
        /// </summary>
        internal static int[] Ye
        {
            get
            {
                int[] a = Hbav.F;
                if (a == null)
                {
                    a = ObjectExt.Tx(new Taaf().T(), 93, 68);
                    Hbav.F = a;
                }

                return a;
            }
        }
    }
}
