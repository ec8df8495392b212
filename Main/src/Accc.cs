using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Accc
    {
        /// <summary>
        /// Built by ObjectExt.Tx on first read, kept in Fiz.Hn, and then shared by all callers.
        /// </summary>
        internal static int[] Hr
        {
            get
            {
                int[] a = Fiz.Hn;
                if (a == null)
                {
                    a = ObjectExt.Tx(new Gmrl().I(), 8, 93);
                    Fiz.Hn = a;
                }

                return a;
            }
        }
    }
}
