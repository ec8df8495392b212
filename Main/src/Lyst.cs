using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Lyst
    {
        /// <summary>
        /// Computed on first read and held in Eenf.X; a null result is retried on each read.
        /// </summary>
        internal static string D
        {
            get
            {
                string a = Eenf.X;
                if (a == null)
                {
                    a = ObjectExt.T(new Iyxs().L(), 71, 22);
                    Eenf.X = a;
                }

                return a;
            }
        }
    }
}
