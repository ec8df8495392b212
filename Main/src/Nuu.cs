using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Nuu
    {
        /// <summary>
        /// Computed on first read and kept in Pcy.Sz; a null result is retried on each read.
        /// </summary>
        internal static string Sd
        {
            get
            {
                string a = Pcy.Sz;
                if (a == null)
                {
                    a = ObjectExt.T(new Ebq().Aw(), 80, 73);
                    Pcy.Sz = a;
                }

                return a;
            }
        }
    }
}
