using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Xbu
    {
        /// <summary>
        /// Built by ObjectExt.Tx on first read, kept in Yswui.Ic, and then shared by all callers.
        /// </summary>
        internal static int[] P
        {
            get
            {
                int[] a = Yswui.Ic;
                if (a == null)
                {
                    a = ObjectExt.Tx(new Soax().B(), 73, 31);
                    Yswui.Ic = a;
                }

                return a;
            }
        }
    }
}
