using System.Runtime.Serialization.Formatters.Binary;
using DxUtility;
namespace Main
{
    internal class Qhjy
    {
        /// <summary>
        /// Returns the cached array itself, so changing an element changes what every later read
        /// sees.
        /// </summary>
        internal static int[] Qx
        {
            get
            {
                int[] a = Ywxq.C;
                if (a == null)
                {
                    a = new Ehfth().C();
                    Ywxq.C = a;
                }

                return a;
            }
        }
    }
}
