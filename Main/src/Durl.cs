using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Durl
    {
        /// <summary>
        /// Built by ObjectExt.Tx on first read, kept in Ogd.J, and then shared by all callers.
        /// </summary>
        internal static int[] I
        {
            get
            {
                int[] a = Ogd.J;
                if (a == null)
                {
                    a = ObjectExt.Tx(new Doow().Nl(), 2, 53);
                    Ogd.J = a;
                }

                return a;
            }
        }
    }
}
