using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ircl
    {
        /// <summary>
        /// Built by ObjectExt.Tx on first read, kept in Adgs.Pn, and then shared by all callers.
        /// </summary>
        internal static int[] U
        {
            get
            {
                int[] a = Adgs.Pn;
                if (a == null)
                {
                    a = ObjectExt.Tx(new Akhh().Mw(), 22, 3);
                    Adgs.Pn = a;
                }

                return a;
            }
        }
    }
}
