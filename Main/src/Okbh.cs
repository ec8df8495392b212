using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Okbh
    {
        /// <summary>
        /// Built by ObjectExt.Tx on first read, kept in Laay.T4, and then shared by all callers.
        /// </summary>
        internal static int[] G
        {
            get
            {
                int[] a = Laay.T4;
                if (a == null)
                {
                    a = ObjectExt.Tx(new Fza().J0(), 31, 76);
                    Laay.T4 = a;
                }

                return a;
            }
        }
    }
}
