using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Seks
    {
        /// <summary>
        /// Computed on first read and kept in Mqco.R9; a null result is retried on each read.
        /// </summary>
        internal static string V
        {
            get
            {
                string a = Mqco.R9;
                if (a == null)
                {
                    a = ObjectExt.T(new Mmji().Mn(), 76, 83);
                    Mqco.R9 = a;
                }

                return a;
            }
        }
    }
}
