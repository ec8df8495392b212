using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Ehfc
    {
        /// <summary>
        /// Computed on first read and held in Vgogp.C; a null result is retried on each read.
        /// </summary>
        internal static string A
        {
            get
            {
                string a = Vgogp.C;
                if (a == null)
                {
                    a = ObjectExt.T(new Ilfm().M(), 46, 53);
                    Vgogp.C = a;
                }

                return a;
            }
        }
    }
}
