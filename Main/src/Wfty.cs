using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Wfty
    {
        /// <summary>
        /// Built by ObjectExt.Tx on first read, kept in Foht.J, and then shared by all callers.
        /// </summary>
        internal static int[] X
        {
            get
            {
                int[] a = Foht.J;
                if (a == null)
                {
                    a = ObjectExt.Tx(new Gqrk().Y(), 25, 20);
                    Foht.J = a;
                }

                return a;
            }
        }
    }
}
