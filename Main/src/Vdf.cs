using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Vdf
    {
        /// <summary>
        /// Built by ObjectExt.Tx on first read, kept in Rpua.D, and then shared by all callers.
        /// </summary>
        internal static int[] I
        {
            get
            {
                int[] a = Rpua.D;
                if (a == null)
                {
                    a = ObjectExt.Tx(new Yxyq().W(), 63, 97);
                    Rpua.D = a;
                }

                return a;
            }
        }
    }
}
